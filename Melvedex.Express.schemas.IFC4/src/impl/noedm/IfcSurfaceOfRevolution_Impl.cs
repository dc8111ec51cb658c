/*
 * Implements the IFC4 surface-of-revolution entity on top of a per-instance object array. Every
 * attribute access is forwarded to static ModelFactoryImpl helpers, which receive the IFC4 schema
 * type, this instance, a slot number and the declared attribute type. A stored attribute's slot is
 * its position in __attributeNames plus one, because slot 0 of the array holds the owning model.
 * The two inverse attributes and the derived Dim and AxisLine are read-only: their setters throw
 * NoWriteException, and the derived ones are looked up by name rather than by slot. Instances come
 * from the constructor or from __create, and both need only the model.
 */
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcSurfaceOfRevolution_Impl : IfcSurfaceOfRevolution, NoEDMObject {
        protected static System.Type __facadeType = typeof(IfcSurfaceOfRevolution);

        /// <summary>
        /// Typed as object, but the constructor always stores an object[] here, and __getData hands
        /// it out unchanged.
        /// </summary>
        protected object __data;
        public object __getData() { return __data; }
        public System.Type __getSchemaType() { return typeof(IFC4); }

        /// <summary>
        /// The instance itself is returned as its own entity key.
        /// </summary>
        public override object getEntityKey() => this;
        /// <summary>
        /// Reports the facade type kept in the static field, not the _Impl class.
        /// </summary>
        public override System.Type getFacadeType() => __facadeType;

        /// <summary>
        /// Order matters: an attribute's index in this array plus one is the slot number its
        /// property passes, so SweptCurve at index 2 uses slot 3. The derived Dim and AxisLine have
        /// no entry here.
        /// </summary>
        private static string[] __attributeNames = new string[] { "LayerAssignment", "StyledByItem", "SweptCurve", "Position", "AxisPosition" };
        public IfcSurfaceOfRevolution_Impl(object model) {
            // One slot per listed attribute plus slot 0 for the model, so five names give an array
            // of length 6, with slots 1 to 5 for the attributes.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            this.__data = a;
        }

        /// <summary>
        /// Gives the same result as calling the constructor with the model.
        /// </summary>
        public static IfcSurfaceOfRevolution_Impl __create(object model) => new IfcSurfaceOfRevolution_Impl(model);

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>))); }
            // This inverse attribute occupies slot 1 for reading, but any attempt to assign it
            // throws.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>))); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override IfcDimensionCount Dim {
            // The derived value is requested by its attribute name rather than a slot, since it
            // has no position in __attributeNames.
            get { return (IfcDimensionCount) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount))); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override IfcProfileDef SweptCurve {
            get { return (IfcProfileDef) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcProfileDef))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcProfileDef), false); }
        }
        /// <summary>
        /// Passes both the declared type IfcProfileDef and the caller-chosen type for slot 3, then
        /// casts the factory's result back to IfcProfileDef.
        /// </summary>
        public override IfcProfileDef SweptCurve_new(System.Type type) {
            return (IfcProfileDef)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcProfileDef), type));
        }

        public override IfcAxis2Placement3D Position {
            get { return (IfcAxis2Placement3D) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcAxis2Placement3D))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcAxis2Placement3D), false); }
        }
        public override IfcAxis2Placement3D Position_new(System.Type type) {
            return (IfcAxis2Placement3D)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcAxis2Placement3D), type));
        }

        public override IfcAxis1Placement AxisPosition {
            get { return (IfcAxis1Placement) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcAxis1Placement))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcAxis1Placement), false); }
        }
        public override IfcAxis1Placement AxisPosition_new(System.Type type) {
            return (IfcAxis1Placement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcAxis1Placement), type));
        }

        public override IfcLine AxisLine {
            // Derived like Dim: it is fetched by name and can never be set.
            get { return (IfcLine) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "AxisLine", typeof(IfcLine))); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Returns the shared static array itself, so writing into the result changes the names
        /// seen for every instance of this class.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
