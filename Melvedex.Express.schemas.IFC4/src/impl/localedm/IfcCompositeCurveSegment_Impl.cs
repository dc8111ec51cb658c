/*
 * Presents an IfcCompositeCurveSegment entity, keyed by a long id, whose attributes are read and
 * written through ModelFactoryImpl by attribute name under the IFC4 schema. Transition, SameSense
 * and ParentCurve are writable. LayerAssignment, StyledByItem, Dim and UsingCurves are read-only,
 * and their setters throw NoWriteException. ParentCurve_new creates a curve element of a
 * caller-chosen type bound to ParentCurve.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4.impl;
using Melvedex.Express.schemas.IFC4.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// Class implementing the localedm version of EXPRESS entity IfcCompositeCurveSegment
    /// </summary>
    public class IfcCompositeCurveSegment_Impl : IfcCompositeCurveSegment, LocalEDMObject
    {
        protected long __id;
        public long __getId() { return __id; }
        public System.Type __getSchemaType() { return typeof(IFC4); }
        public override System.Object getEntityKey() { return __id; }
        public override System.Type getFacadeType() { return __facadeType; }
        /// <summary>
        /// The id is stored as given, with no range or existence check.
        /// </summary>
        public IfcCompositeCurveSegment_Impl(long id) { __id = id; }
        public static IfcCompositeCurveSegment_Impl __create(System.Object id) { return new IfcCompositeCurveSegment_Impl(((long)id)); }
        public override bool Equals(System.Object obj)
        {
            // Because any LocalEDMObject entity with the same id passes this test, a segment
            // wrapper and a curve wrapper sharing an id compare equal; GetHashCode agrees, since
            // it also uses only the id.
            return ((((obj != null) && (obj is EntityType)) && (obj is LocalEDMObject)) && (__id == ((LocalEDMObject)obj).__getId()));
        }
        /// <summary>
        /// For id 4294967296 (two to the 32nd) the low half is 0 and the high half is 1, so the
        /// hash is 1.
        /// </summary>
        public override int GetHashCode() { return (((int)(__id & 4294967295)) ^ ((int)((__id >> 32) & 4294967295))); }
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment { get { return ((InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override InverseType<IfcStyledItem> StyledByItem { get { return ((InverseType<IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override IfcTransitionCode Transition { get { return ((IfcTransitionCode)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Transition", typeof(IfcTransitionCode)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Transition", value, typeof(IfcTransitionCode)); } }
        /// <summary>
        /// SameSense is a nullable bool, so a null result from the factory unboxes to an empty
        /// bool? rather than throwing.
        /// </summary>
        public override System.Nullable<bool> SameSense { get { return ((System.Nullable<bool>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SameSense", typeof(System.Nullable<bool>)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SameSense", value, typeof(System.Nullable<bool>)); } }
        public override IfcCurve ParentCurve { get { return ((IfcCurve)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ParentCurve", typeof(IfcCurve)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ParentCurve", value, typeof(IfcCurve)); } }
        /// <summary>
        /// The type argument picks the concrete curve class to create; the returned object is cast
        /// to IfcCurve, so anything else throws InvalidCastException.
        /// </summary>
        public override IfcCurve ParentCurve_new(System.Type type) { return ((IfcCurve)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ParentCurve", typeof(IfcCurve), type))); }
        public override IfcDimensionCount Dim { get { return ((IfcDimensionCount)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        /// <summary>
        /// UsingCurves has a getter only; writing it throws NoWriteException.
        /// </summary>
        public override InverseType<IfcCompositeCurve> UsingCurves { get { return ((InverseType<IfcCompositeCurve>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UsingCurves", typeof(InverseType<IfcCompositeCurve>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        protected static System.Type __facadeType = typeof(IfcCompositeCurveSegment);
    } // end IfcCompositeCurveSegment_Impl
} // end namespace Melvedex.Express.schemas.IFC4.impl.localedm
