/*
 * Wraps a stored entity by its long id alone and exposes seven attributes whose values are never
 * held in the object: Name, DisplacementX/Y/Z as length measures and
 * RotationalDisplacementRX/RY/RZ as plane-angle measures. Each get calls
 * ModelFactoryImpl.getAttrValue and casts the result, and each set calls setAttrValue; both pass
 * the IFC4 schema type, this wrapper, the attribute name string and the expected type. The id
 * alone drives equality, hashing and the entity key.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcStructuralLoadSingleDisplacement_Impl : IfcStructuralLoadSingleDisplacement, LocalEDMObject
    {
        protected long __id;
        public long __getId() { return __id; }
        public Type __getSchemaType() { return typeof(IFC4); }

        /// <summary>
        /// Hands out the id boxed as object; passing that key back to __create yields a wrapper
        /// that Equals treats as the same entity.
        /// </summary>
        public override object getEntityKey() { return __id; }
		public override Type getFacadeType() { return __facadeType; }

        public IfcStructuralLoadSingleDisplacement_Impl(long id)
        {
            this.__id = id;
        }

        public static IfcStructuralLoadSingleDisplacement_Impl __create(object id)
        {
            return new IfcStructuralLoadSingleDisplacement_Impl((long)id);
        }

        /// <summary>
        /// Returns true for any EntityType that is also a LocalEDMObject with the same id, whatever
        /// its concrete class; other objects and null give false.
        /// </summary>
        public override bool Equals(object obj) { return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId(); }

        /// <summary>
        /// A non-negative id below 2^31 hashes to itself because its high half is zero, e.g. 7
        /// gives 7 ^ 0 = 7.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0xFFFFFFFFL) ^ (int)(__id >> 32 & 0xFFFFFFFFL); }
        public override IfcLabel Name
        {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }
        public override IfcLengthMeasure DisplacementX
        {
            // The string, not the property name, decides which attribute is touched, and no value
            // is cached, so two reads can differ if a set happens between them.
            get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DisplacementX", typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DisplacementX", value, typeof(IfcLengthMeasure)); }
        }
        public override IfcLengthMeasure DisplacementY
        {
            get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DisplacementY", typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DisplacementY", value, typeof(IfcLengthMeasure)); }
        }
        public override IfcLengthMeasure DisplacementZ
        {
            get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DisplacementZ", typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DisplacementZ", value, typeof(IfcLengthMeasure)); }
        }
        public override IfcPlaneAngleMeasure RotationalDisplacementRX
        {
            get { return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalDisplacementRX", typeof(IfcPlaneAngleMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalDisplacementRX", value, typeof(IfcPlaneAngleMeasure)); }
        }
        public override IfcPlaneAngleMeasure RotationalDisplacementRY
        {
            get { return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalDisplacementRY", typeof(IfcPlaneAngleMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalDisplacementRY", value, typeof(IfcPlaneAngleMeasure)); }
        }
        public override IfcPlaneAngleMeasure RotationalDisplacementRZ
        {
            get { return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalDisplacementRZ", typeof(IfcPlaneAngleMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalDisplacementRZ", value, typeof(IfcPlaneAngleMeasure)); }
        }
		protected static Type __facadeType = typeof(IfcStructuralLoadSingleDisplacement);
    }
}
