/*
 * Represents one stored entity by its long id and routes its eight attributes through
 * ModelFactoryImpl instead of fields: Name, ForceX/Y/Z, MomentX/Y/Z and WarpingMoment. Every
 * accessor passes the IFC4 schema type, this wrapper, the attribute name and the value type it
 * expects, and a get casts the returned object to that type. Because the id is the whole state,
 * wrappers built from the same id behave as one entity under Equals and GetHashCode.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcStructuralLoadSingleForceWarping_Impl : IfcStructuralLoadSingleForceWarping, LocalEDMObject
    {
        protected long __id;
        public long __getId() { return __id; }
        public Type __getSchemaType() { return typeof(IFC4); }

        public override object getEntityKey() { return __id; }
		public override Type getFacadeType() { return __facadeType; }

        /// <summary>
        /// Stores the id and nothing else; no attribute value is loaded or checked here, so a
        /// wrapper can be made for any id.
        /// </summary>
        public IfcStructuralLoadSingleForceWarping_Impl(long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// Takes the key as object and unboxes it to long, so only a boxed long works;
        /// getEntityKey's result fits that.
        /// </summary>
        public static IfcStructuralLoadSingleForceWarping_Impl __create(object id)
        {
            return new IfcStructuralLoadSingleForceWarping_Impl((long)id);
        }

        public override bool Equals(object obj) { return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId(); }

        /// <summary>
        /// Combines both 32-bit halves so ids differing only in high bits still hash apart, e.g.
        /// 0x200000001 gives 1 ^ 2 = 3 while 1 gives 1.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0xFFFFFFFFL) ^ (int)(__id >> 32 & 0xFFFFFFFFL); }
        public override IfcLabel Name
        {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }
        public override IfcForceMeasure ForceX
        {
            get { return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ForceX", typeof(IfcForceMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ForceX", value, typeof(IfcForceMeasure)); }
        }
        public override IfcForceMeasure ForceY
        {
            get { return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ForceY", typeof(IfcForceMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ForceY", value, typeof(IfcForceMeasure)); }
        }
        public override IfcForceMeasure ForceZ
        {
            get { return (IfcForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ForceZ", typeof(IfcForceMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ForceZ", value, typeof(IfcForceMeasure)); }
        }
        public override IfcTorqueMeasure MomentX
        {
            // Moments use IfcTorqueMeasure while the three forces use IfcForceMeasure; each
            // accessor's cast and type argument have to name the same type.
            get { return (IfcTorqueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MomentX", typeof(IfcTorqueMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MomentX", value, typeof(IfcTorqueMeasure)); }
        }
        public override IfcTorqueMeasure MomentY
        {
            get { return (IfcTorqueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MomentY", typeof(IfcTorqueMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MomentY", value, typeof(IfcTorqueMeasure)); }
        }
        public override IfcTorqueMeasure MomentZ
        {
            get { return (IfcTorqueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MomentZ", typeof(IfcTorqueMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MomentZ", value, typeof(IfcTorqueMeasure)); }
        }
        public override IfcWarpingMomentMeasure WarpingMoment
        {
            // Read and written as IfcWarpingMomentMeasure; a returned value of another type makes
            // the cast throw.
            get { return (IfcWarpingMomentMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WarpingMoment", typeof(IfcWarpingMomentMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WarpingMoment", value, typeof(IfcWarpingMomentMeasure)); }
        }
		protected static Type __facadeType = typeof(IfcStructuralLoadSingleForceWarping);
    }
}
