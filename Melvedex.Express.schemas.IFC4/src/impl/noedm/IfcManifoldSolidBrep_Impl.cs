/*
 * Implements the IFC4 manifold solid Brep entity over the slot store. Slot 0 holds the model,
 * slots 1 and 2 hold the read-only inverse attributes, and slot 3 holds Outer. Dim is derived and
 * read by name through getAttrValueDerived, so it takes no slot. All other access passes the IFC4
 * schema type and a slot index to ModelFactoryImpl.
 */
using system = global::System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcManifoldSolidBrep_Impl : IfcManifoldSolidBrep, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        protected object __data;

        public object __getData() {
            return __data;
        }

        public system::Type __getSchemaType() {
            return typeof(IFC4);
        }

        public override object getEntityKey() {
            return this;
        }

        public override system::Type getFacadeType() {
            return __facadeType;
        }

        public IfcManifoldSolidBrep_Impl(object model)
            : base() {
            // Three names give four slots, with Outer last at slot 3.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcManifoldSolidBrep_Impl __create(object model) {
            return new IfcManifoldSolidBrep_Impl(model);
        }

        /// <summary>
        /// Inverse attribute in slot 1: read through the factory, never writable.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read by name rather than index and never writable. Because Dim is absent from
        /// __attributeNames, it takes no space in the data array.
        /// </summary>
        public override IfcDimensionCount Dim {
            get {
                return (IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 3, typed as IfcClosedShell. The setter forwards with false, like every writable
        /// attribute in these classes.
        /// </summary>
        public override IfcClosedShell Outer {
            get {
                return (IfcClosedShell)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcClosedShell));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcClosedShell), false);
            }
        }

        /// <summary>
        /// Asks the factory to create an element of the given type for slot 3, then casts it to
        /// IfcClosedShell.
        /// </summary>
        public override IfcClosedShell Outer_new(system::Type type) {
            return (IfcClosedShell)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcClosedShell), type);
        }

        new public static string[] __getAttributeNames() {
            return __attributeNames;
        }

        /// <summary>
        /// Hides the base field so getFacadeType reports IfcManifoldSolidBrep.
        /// </summary>
        protected new static system::Type __facadeType = typeof(IfcManifoldSolidBrep);

        /// <summary>
        /// Position i is slot i+1, so the indices 1 to 3 above depend on this order. Dim is not
        /// listed.
        /// </summary>
        private static string[] __attributeNames = new string[] {
            "LayerAssignment",
            "StyledByItem",
            "Outer"
        };
    } // IfcManifoldSolidBrep
} // Melvedex.Express.schemas.IFC4.impl.noedm
