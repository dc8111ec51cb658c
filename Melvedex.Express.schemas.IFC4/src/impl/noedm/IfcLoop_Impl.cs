/*
 * Implements the IFC4 loop entity with only two inverse attributes: LayerAssignment in slot 1 and
 * StyledByItem in slot 2. Both are read through ModelFactoryImpl with the IFC4 schema type, and
 * neither is writable. The constructor still reserves slot 0 for the model. Identity, facade type
 * and attribute names follow the same pattern as the sibling implementations.
 */
using system = global::System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcLoop_Impl : IfcLoop, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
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

        public IfcLoop_Impl(object model)
            : base() {
            // Two names give a three-element array: the model, then the two inverse slots.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcLoop_Impl __create(object model) {
            return new IfcLoop_Impl(model);
        }

        /// <summary>
        /// Read-only: the setter always throws NoWriteException, so slot 1 is only filled through
        /// the factory.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 2, readable only, like slot 1.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        new public static string[] __getAttributeNames() {
            return __attributeNames;
        }

        /// <summary>
        /// Hides the base field so getFacadeType reports IfcLoop.
        /// </summary>
        protected new static system::Type __facadeType = typeof(IfcLoop);

        /// <summary>
        /// Positions 0 and 1 here correspond to slots 1 and 2 in the getters above.
        /// </summary>
        private static string[] __attributeNames = new string[] {
            "LayerAssignment",
            "StyledByItem"
        };
    } // IfcLoop
} // Melvedex.Express.schemas.IFC4.impl.noedm
