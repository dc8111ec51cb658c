/*
 * Backs an IfcCompositeCurve entity with a long id and forwards each of its seven attribute
 * accessors to ModelFactoryImpl by name, with the IFC4 schema type. It has the same members as
 * IfcCompositeCurveOnSurface_Impl apart from BasisSurface. Segments and SelfIntersect can be
 * written. The other five properties throw NoWriteException on assignment. Segments_new requests a
 * new list bound to Segments, and identity rests on the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4.impl;
using Melvedex.Express.schemas.IFC4.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// Class implementing the localedm version of EXPRESS entity IfcCompositeCurve
    /// </summary>
    public class IfcCompositeCurve_Impl : IfcCompositeCurve, LocalEDMObject
    {
        protected long __id;
        /// <summary>
        /// Equals in each class here reads this method on the other object, so the id is the whole
        /// identity.
        /// </summary>
        public long __getId() { return __id; }
        public System.Type __getSchemaType() { return typeof(IFC4); }
        public override System.Object getEntityKey() { return __id; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcCompositeCurve_Impl(long id) { __id = id; }
        /// <summary>
        /// The boxed argument must be exactly a long for the unboxing cast to succeed.
        /// </summary>
        public static IfcCompositeCurve_Impl __create(System.Object id) { return new IfcCompositeCurve_Impl(((long)id)); }
        public override bool Equals(System.Object obj)
        {
            // Returns false for null or for objects outside EntityType or LocalEDMObject, and
            // otherwise compares ids only.
            return ((((obj != null) && (obj is EntityType)) && (obj is LocalEDMObject)) && (__id == ((LocalEDMObject)obj).__getId()));
        }
        /// <summary>
        /// For id 4294967295 the low half casts to int -1 and the high half is 0, so the hash is
        /// -1.
        /// </summary>
        public override int GetHashCode() { return (((int)(__id & 4294967295)) ^ ((int)((__id >> 32) & 4294967295))); }
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment { get { return ((InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override InverseType<IfcStyledItem> StyledByItem { get { return ((InverseType<IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        /// <summary>
        /// Dim can be read but not written; its protected setter throws NoWriteException.
        /// </summary>
        public override IfcDimensionCount Dim { get { return ((IfcDimensionCount)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        /// <summary>
        /// The setter passes the whole list to setAttrValue, whereas Segments_new below asks the
        /// factory to create a list bound to the attribute.
        /// </summary>
        public override ListType<IfcCompositeCurveSegment> Segments { get { return ((ListType<IfcCompositeCurveSegment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Segments", typeof(ListType<IfcCompositeCurveSegment>)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Segments", value, typeof(ListType<IfcCompositeCurveSegment>)); } }
        /// <summary>
        /// Null is passed as the last argument, since no element type is chosen here.
        /// </summary>
        public override ListType<IfcCompositeCurveSegment> Segments_new() { return ((ListType<IfcCompositeCurveSegment>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Segments", typeof(ListType<IfcCompositeCurveSegment>), null))); }
        public override System.Nullable<LogicalType> SelfIntersect { get { return ((System.Nullable<LogicalType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SelfIntersect", typeof(System.Nullable<LogicalType>)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SelfIntersect", value, typeof(System.Nullable<LogicalType>)); } }
        /// <summary>
        /// NSegments and ClosedCurve are read-only nullable values; a null from the factory unboxes
        /// to an empty Nullable instead of throwing.
        /// </summary>
        public override System.Nullable<long> NSegments { get { return ((System.Nullable<long>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "NSegments", typeof(System.Nullable<long>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override System.Nullable<LogicalType> ClosedCurve { get { return ((System.Nullable<LogicalType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ClosedCurve", typeof(System.Nullable<LogicalType>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        /// <summary>
        /// getFacadeType returns this static value, the public IfcCompositeCurve type and not this
        /// implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcCompositeCurve);
    } // end IfcCompositeCurve_Impl
} // end namespace Melvedex.Express.schemas.IFC4.impl.localedm
