/*
 * Wraps an IfcCompositeCurveOnSurface entity by id and forwards every attribute access, by name,
 * to ModelFactoryImpl under the IFC4 schema. Nothing but the id lives in the object. Of its eight
 * properties, only Segments and SelfIntersect can be written. The other six are read-only, and
 * their setters throw NoWriteException. Segments_new asks the factory for a fresh list bound to
 * Segments. Equality and hashing depend solely on the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4.impl;
using Melvedex.Express.schemas.IFC4.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// Class implementing the localedm version of EXPRESS entity IfcCompositeCurveOnSurface
    /// </summary>
    public class IfcCompositeCurveOnSurface_Impl : IfcCompositeCurveOnSurface, LocalEDMObject
    {
        protected long __id;
        public long __getId() { return __id; }
        public System.Type __getSchemaType() { return typeof(IFC4); }
        /// <summary>
        /// getEntityKey boxes the same id that __getId returns, so both keys name the same entity.
        /// </summary>
        public override System.Object getEntityKey() { return __id; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcCompositeCurveOnSurface_Impl(long id) { __id = id; }
        /// <summary>
        /// Builds a wrapper from a boxed id without checking that the id refers to any stored
        /// entity.
        /// </summary>
        public static IfcCompositeCurveOnSurface_Impl __create(System.Object id) { return new IfcCompositeCurveOnSurface_Impl(((long)id)); }
        public override bool Equals(System.Object obj)
        {
            // A null argument short-circuits to false before any cast, and the cast in the last
            // test is reached only after the LocalEDMObject test has passed, so it cannot fail.
            return ((((obj != null) && (obj is EntityType)) && (obj is LocalEDMObject)) && (__id == ((LocalEDMObject)obj).__getId()));
        }
        /// <summary>
        /// In C#'s default unchecked arithmetic, id -1 gives a low half of 4294967295, which casts
        /// to int -1; the arithmetic shift makes the high half -1 as well, and -1 ^ -1 yields 0.
        /// </summary>
        public override int GetHashCode() { return (((int)(__id & 4294967295)) ^ ((int)((__id >> 32) & 4294967295))); }
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment { get { return ((InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override InverseType<IfcStyledItem> StyledByItem { get { return ((InverseType<IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        /// <summary>
        /// Dim has a getter only, and any write through its protected setter throws
        /// NoWriteException.
        /// </summary>
        public override IfcDimensionCount Dim { get { return ((IfcDimensionCount)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override ListType<IfcCompositeCurveSegment> Segments { get { return ((ListType<IfcCompositeCurveSegment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Segments", typeof(ListType<IfcCompositeCurveSegment>)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Segments", value, typeof(ListType<IfcCompositeCurveSegment>)); } }
        public override ListType<IfcCompositeCurveSegment> Segments_new() { return ((ListType<IfcCompositeCurveSegment>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Segments", typeof(ListType<IfcCompositeCurveSegment>), null))); }
        /// <summary>
        /// SelfIntersect is a nullable LogicalType; assigning null hands null to setAttrValue
        /// together with the declared nullable type.
        /// </summary>
        public override System.Nullable<LogicalType> SelfIntersect { get { return ((System.Nullable<LogicalType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SelfIntersect", typeof(System.Nullable<LogicalType>)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SelfIntersect", value, typeof(System.Nullable<LogicalType>)); } }
        /// <summary>
        /// NSegments and ClosedCurve come back as nullable values, so a null from the factory
        /// unboxes to an empty Nullable instead of throwing.
        /// </summary>
        public override System.Nullable<long> NSegments { get { return ((System.Nullable<long>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "NSegments", typeof(System.Nullable<long>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override System.Nullable<LogicalType> ClosedCurve { get { return ((System.Nullable<LogicalType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ClosedCurve", typeof(System.Nullable<LogicalType>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        /// <summary>
        /// BasisSurface reads as a SetType of IfcSurface and, like the other derived attributes
        /// here, cannot be assigned.
        /// </summary>
        public override SetType<IfcSurface> BasisSurface { get { return ((SetType<IfcSurface>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BasisSurface", typeof(SetType<IfcSurface>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        protected static System.Type __facadeType = typeof(IfcCompositeCurveOnSurface);
    } // end IfcCompositeCurveOnSurface_Impl
} // end namespace Melvedex.Express.schemas.IFC4.impl.localedm
