/*
 * Implements the IFC4 line entity over the same slot store. Slot 0 holds the model, and slots 1 to
 * 4 back the inverse LayerAssignment and StyledByItem and the stored Pnt and Dir. Every accessor
 * forwards to ModelFactoryImpl with the IFC4 schema type and a slot index. Dim is the exception:
 * it has no slot and is fetched by name as a derived value.
 */
using system = global::System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcLine_Impl : IfcLine, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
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

        public IfcLine_Impl(object model)
            : base() {
            // Four names give a five-element array. Dim gets no slot because it is not in
            // __attributeNames.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcLine_Impl __create(object model) {
            return new IfcLine_Impl(model);
        }

        /// <summary>
        /// Inverse attribute in slot 1: read through the factory, and its setter always throws
        /// NoWriteException.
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
        /// Derived attribute, looked up with getAttrValueDerived by the name "Dim" rather than by
        /// slot index. Its setter always throws, so it can only be read.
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
        /// Slot 3, the position of "Pnt" plus one. Pnt_new below creates an element of the
        /// requested type for the same slot.
        /// </summary>
        public override IfcCartesianPoint Pnt {
            get {
                return (IfcCartesianPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCartesianPoint));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCartesianPoint), false);
            }
        }

        public override IfcCartesianPoint Pnt_new(system::Type type) {
            return (IfcCartesianPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCartesianPoint), type);
        }

        /// <summary>
        /// Slot 4, declared as IfcVector. Dir_new passes the caller's type through for that slot,
        /// and the result must cast to IfcVector.
        /// </summary>
        public override IfcVector Dir {
            get {
                return (IfcVector)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcVector));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcVector), false);
            }
        }

        public override IfcVector Dir_new(system::Type type) {
            return (IfcVector)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcVector), type);
        }

        new public static string[] __getAttributeNames() {
            return __attributeNames;
        }

        /// <summary>
        /// Hides the base field so getFacadeType reports IfcLine.
        /// </summary>
        protected new static system::Type __facadeType = typeof(IfcLine);

        /// <summary>
        /// Each position i maps to slot i+1, so the indices 1 to 4 in the accessors depend on this
        /// order. Dim is not listed, which matches its lookup by name.
        /// </summary>
        private static string[] __attributeNames = new string[] {
            "LayerAssignment",
            "StyledByItem",
            "Pnt",
            "Dir"
        };
    } // IfcLine
} // Melvedex.Express.schemas.IFC4.impl.noedm
