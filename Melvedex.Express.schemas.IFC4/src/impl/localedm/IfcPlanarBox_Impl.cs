/*
 * Represents one planar box entity as a lightweight handle whose only own state is a numeric id.
 * Every attribute read or write is forwarded to ModelFactoryImpl together with the IFC4 schema
 * type, this object, the attribute name and the expected type. Equality and hashing depend on the
 * id alone, so two handles with the same id match in dictionaries and sets. The two inverse
 * attributes can only be read, while SizeInX, SizeInY and Placement can be both read and set.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcPlanarBox_Impl : IfcPlanarBox, LocalEDMObject
    {
        #region Local variables
        /// <summary>
        /// Key that identifies the entity; getEntityKey returns it, and Equals and GetHashCode use
        /// it.
        /// </summary>
        protected long __id;
#endregion

        public long __getId() { return __id;  }
        public Type __getSchemaType() { return typeof(IFC4); }

        public override Object getEntityKey() { return __id; }
        public override Type getFacadeType() { return __facadeType; }
        public IfcPlanarBox_Impl(long id) {  __id = id; }
        /// <summary>
        /// The argument must be a boxed long; unboxing a boxed int or any other type throws
        /// InvalidCastException.
        /// </summary>
        public static IfcPlanarBox_Impl __create(Object id) { return new IfcPlanarBox_Impl((long)id); }

        public override bool Equals(Object obj) {

            // True for any entity handle with the same id, even one of another class; false for
            // null.
            return (obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType
                    && obj is LocalEDMObject && __id ==((LocalEDMObject)obj).__getId());

        }

        /// <summary>
        /// XORs the low 32 bits with the high 32 bits, so id 0x100000002 gives 2 ^ 1 = 3.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0x00000000FFFFFFFF ^ (__id >> 32) & 0x00000000FFFFFFFF); }

        #region Attributes and inverses

        /// <summary>
        /// The setter is protected and throws NoWriteException, so the value can only be read
        /// through ModelFactoryImpl.
        /// </summary>
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment { get {
            return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
        } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override InverseType<IfcStyledItem> StyledByItem { get {
            return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
        } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }

        public override IfcLengthMeasure SizeInX { get {
            return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this,  "SizeInX", typeof(IfcLengthMeasure));
        } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this,  "SizeInX", value, typeof(IfcLengthMeasure)); } }
        public override IfcLengthMeasure SizeInY { get {
            return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this,  "SizeInY", typeof(IfcLengthMeasure));
        } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this,  "SizeInY", value, typeof(IfcLengthMeasure)); } }
        public override IfcAxis2Placement Placement { get {
            return (IfcAxis2Placement)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this,  "Placement", typeof(IfcAxis2Placement));
        } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this,  "Placement", value, typeof(IfcAxis2Placement)); } }
        /// <summary>
        /// Passes both the declared type IfcAxis2Placement and the requested concrete type to
        /// ModelFactoryImpl.createAttrElement, and returns its result as the Placement element.
        /// </summary>
        public override IfcAxis2Placement Placement_new(Type type) { return (IfcAxis2Placement)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "Placement", typeof(IfcAxis2Placement), type); }

        #endregion

        #region Local static variables

        protected static Type __facadeType = typeof(IfcPlanarBox);

        #endregion

    }
}
