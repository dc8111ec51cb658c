/*
 * Presents a stored entity, known only by its long id, with four attributes: Name and the
 * temperature measures DeltaTConstant, DeltaTY and DeltaTZ. Each property forwards to
 * ModelFactoryImpl.getAttrValue or setAttrValue with the IFC4 schema type, this wrapper, the
 * attribute name and the expected type, so values are looked up on every access. Identity follows
 * the id.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcStructuralLoadTemperature_Impl : IfcStructuralLoadTemperature, LocalEDMObject
    {
        protected long __id;
        public long __getId() { return __id; }
        public Type __getSchemaType() { return typeof(IFC4); }

        public override object getEntityKey() { return __id; }
		public override Type getFacadeType() { return __facadeType; }

        public IfcStructuralLoadTemperature_Impl(long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// The key is unboxed, so it has to be a boxed long, such as getEntityKey returns; null or
        /// a boxed int throws.
        /// </summary>
        public static IfcStructuralLoadTemperature_Impl __create(object id)
        {
            return new IfcStructuralLoadTemperature_Impl((long)id);
        }

        public override bool Equals(object obj) { return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId(); }

        /// <summary>
        /// Folds the id to 32 bits by XOR of its halves, e.g. 0x100000009 gives 9 ^ 1 = 8; the same
        /// id always yields the same hash.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0xFFFFFFFFL) ^ (int)(__id >> 32 & 0xFFFFFFFFL); }
        public override IfcLabel Name
        {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }
        public override IfcThermodynamicTemperatureMeasure DeltaTConstant
        {
            // The attribute name and the typeof argument travel together; changing one without the
            // other makes the cast after getAttrValue fail or reaches a different attribute.
            get { return (IfcThermodynamicTemperatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DeltaTConstant", typeof(IfcThermodynamicTemperatureMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DeltaTConstant", value, typeof(IfcThermodynamicTemperatureMeasure)); }
        }
        public override IfcThermodynamicTemperatureMeasure DeltaTY
        {
            get { return (IfcThermodynamicTemperatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DeltaTY", typeof(IfcThermodynamicTemperatureMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DeltaTY", value, typeof(IfcThermodynamicTemperatureMeasure)); }
        }
        public override IfcThermodynamicTemperatureMeasure DeltaTZ
        {
            get { return (IfcThermodynamicTemperatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DeltaTZ", typeof(IfcThermodynamicTemperatureMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DeltaTZ", value, typeof(IfcThermodynamicTemperatureMeasure)); }
        }
		protected static Type __facadeType = typeof(IfcStructuralLoadTemperature);
    }
}
