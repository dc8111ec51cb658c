/*
 * Represents one plane entity as a handle whose only own state is a numeric id. Every attribute
 * value is fetched from or stored into ModelFactoryImpl under the IFC4 schema type, this object
 * and the attribute name. Position can be read, set, or created in place through Position_new.
 * LayerAssignment, StyledByItem and Dim are read-only, and their setters throw NoWriteException.
 * Equality and hashing rest on the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcPlane_Impl : IfcPlane, LocalEDMObject
    {
        #region Local variables
        protected long __id;
#endregion

        public long __getId() { return __id;  }
        public Type __getSchemaType() { return typeof(IFC4); }

        public override Object getEntityKey() { return __id; }
        public override Type getFacadeType() { return __facadeType; }
        public IfcPlane_Impl(long id) {  __id = id; }
        /// <summary>
        /// Factory that takes the id as an object; it must be a boxed long, or the unboxing throws
        /// InvalidCastException.
        /// </summary>
        public static IfcPlane_Impl __create(Object id) { return new IfcPlane_Impl((long)id); }

        public override bool Equals(Object obj) {

            return (obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType
                    && obj is LocalEDMObject && __id ==((LocalEDMObject)obj).__getId());

        }

        /// <summary>
        /// For id 0xFFFFFFFF00000001 the halves are 1 and 0xFFFFFFFF, giving 0xFFFFFFFE before the
        /// cast to int.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0x00000000FFFFFFFF ^ (__id >> 32) & 0x00000000FFFFFFFF); }

        #region Attributes and inverses

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment { get {
            return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
        } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override InverseType<IfcStyledItem> StyledByItem { get {
            return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
        } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        /// <summary>
        /// Dim is only read here; its value comes from ModelFactoryImpl and cannot be set on this
        /// object.
        /// </summary>
        public override IfcDimensionCount Dim { get {
            return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Dim", typeof(IfcDimensionCount));
        } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }

        public override IfcAxis2Placement3D Position { get {
            return (IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this,  "Position", typeof(IfcAxis2Placement3D));
        } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this,  "Position", value, typeof(IfcAxis2Placement3D)); } }
        /// <summary>
        /// Passes both the declared type IfcAxis2Placement3D and the requested concrete type to
        /// ModelFactoryImpl.createAttrElement, and returns its result as the Position element.
        /// </summary>
        public override IfcAxis2Placement3D Position_new(Type type) { return (IfcAxis2Placement3D)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "Position", typeof(IfcAxis2Placement3D), type); }

        #endregion

        #region Local static variables

        protected static Type __facadeType = typeof(IfcPlane);

        #endregion

    }
}
