/*
 * Presents one stored entity as a typed object that keeps nothing but its long id. Its eight
 * attributes (Name, three length displacements, three plane-angle rotations and Distortion) are
 * fetched or written through ModelFactoryImpl on every property access, with the IFC4 schema type,
 * the wrapper itself, the attribute name and the expected value type. Identity runs through the
 * id: getEntityKey hands it out boxed, __create rebuilds a wrapper from that key, and Equals and
 * GetHashCode compare only it.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcStructuralLoadSingleDisplacementDistortion_Impl : IfcStructuralLoadSingleDisplacementDistortion, LocalEDMObject
    {
        protected long __id;
        public long __getId() { return __id; }
        public Type __getSchemaType() { return typeof(IFC4); }

        public override object getEntityKey() { return __id; }
		public override Type getFacadeType() { return __facadeType; }

        public IfcStructuralLoadSingleDisplacementDistortion_Impl(long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// The cast unboxes, so the key must be a boxed long like the one getEntityKey returns; a
        /// boxed int or null throws rather than converting.
        /// </summary>
        public static IfcStructuralLoadSingleDisplacementDistortion_Impl __create(object id)
        {
            return new IfcStructuralLoadSingleDisplacementDistortion_Impl((long)id);
        }

        /// <summary>
        /// Checks id only, not concrete class, so any LocalEDMObject that is also an EntityType
        /// with the same id counts as equal; null gives false.
        /// </summary>
        public override bool Equals(object obj) { return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId(); }

        /// <summary>
        /// XORs the low and high 32-bit halves of the id, e.g. 0x100000005 gives 5 ^ 1 = 4; equal
        /// ids always hash alike, as Equals needs.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0xFFFFFFFFL) ^ (int)(__id >> 32 & 0xFFFFFFFFL); }
        public override IfcLabel Name
        {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }
        public override IfcLengthMeasure DisplacementX
        {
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
        public override IfcCurvatureMeasure Distortion
        {
            // The cast must agree with the type argument passed alongside it; here both are
            // IfcCurvatureMeasure, unlike the length and angle attributes above.
            get { return (IfcCurvatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Distortion", typeof(IfcCurvatureMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Distortion", value, typeof(IfcCurvatureMeasure)); }
        }
		protected static Type __facadeType = typeof(IfcStructuralLoadSingleDisplacementDistortion);
    }
}
