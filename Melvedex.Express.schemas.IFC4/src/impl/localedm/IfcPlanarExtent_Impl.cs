/*
 * Represents one planar extent entity as a handle that holds only a numeric id. Each attribute
 * access passes the IFC4 schema type, this object, the attribute name and the expected type to
 * ModelFactoryImpl. Identity and hashing rest on the id alone. SizeInX and SizeInY can be read and
 * set, while the two inverse attributes are read-only.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcPlanarExtent_Impl : IfcPlanarExtent, LocalEDMObject
    {
        #region Local variables
        protected long __id;
#endregion

        public long __getId() { return __id;  }
        public Type __getSchemaType() { return typeof(IFC4); }

        public override Object getEntityKey() { return __id; }
        public override Type getFacadeType() { return __facadeType; }
        public IfcPlanarExtent_Impl(long id) {  __id = id; }
        /// <summary>
        /// Unboxes id directly, so only a boxed long is accepted; other numeric types throw
        /// InvalidCastException.
        /// </summary>
        public static IfcPlanarExtent_Impl __create(Object id) { return new IfcPlanarExtent_Impl((long)id); }

        public override bool Equals(Object obj) {

            // Ignores the concrete class: any LocalEDMObject entity with the same id counts as
            // equal.
            return (obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType
                    && obj is LocalEDMObject && __id ==((LocalEDMObject)obj).__getId());

        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits; for id 5 the high half is 0, so the hash is 5.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0x00000000FFFFFFFF ^ (__id >> 32) & 0x00000000FFFFFFFF); }

        #region Attributes and inverses

        /// <summary>
        /// Reading goes through ModelFactoryImpl; writing throws NoWriteException.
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

        #endregion

        #region Local static variables

        /// <summary>
        /// getFacadeType returns this, so callers see the IfcPlanarExtent type rather than this
        /// implementation class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcPlanarExtent);

        #endregion

    }
}
