/*
 * Gives a long id a typed face with seven attributes: Name, ForceX/Y/Z as force measures and
 * MomentX/Y/Z as torque measures. No values are held here; each property access goes to
 * ModelFactoryImpl with the IFC4 schema type, this wrapper, the attribute name and the expected
 * type. The id is the sole state and the sole basis of identity.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcStructuralLoadSingleForce_Impl : IfcStructuralLoadSingleForce, LocalEDMObject
    {
        /// <summary>
        /// Set once by the constructor and never changed; Equals, GetHashCode and getEntityKey all
        /// read it, so it must stay fixed while the wrapper sits in a hash set.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }
        public Type __getSchemaType() { return typeof(IFC4); }

        public override object getEntityKey() { return __id; }
		public override Type getFacadeType() { return __facadeType; }

        public IfcStructuralLoadSingleForce_Impl(long id)
        {
            this.__id = id;
        }

        public static IfcStructuralLoadSingleForce_Impl __create(object id)
        {
            return new IfcStructuralLoadSingleForce_Impl((long)id);
        }

        /// <summary>
        /// Compares only ids, so two wrappers of different entity classes with the same id are
        /// equal; the EntityType and LocalEDMObject checks reject other objects and null.
        /// </summary>
        public override bool Equals(object obj) { return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId(); }

        /// <summary>
        /// Low half XOR high half of the id, e.g. 0x300000002 gives 2 ^ 3 = 1.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0xFFFFFFFFL) ^ (int)(__id >> 32 & 0xFFFFFFFFL); }
        public override IfcLabel Name
        {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }
        public override IfcForceMeasure ForceX
        {
            // Reads fresh on every get and writes straight through on every set; the cast after
            // getAttrValue has to match the typeof(IfcForceMeasure) passed with it.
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
		protected static Type __facadeType = typeof(IfcStructuralLoadSingleForce);
    }
}
