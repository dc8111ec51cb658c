/*
 * Implements the IFC4 local placement entity with the same slot layout. Slot 0 holds the model,
 * slots 1 and 2 back two read-only inverse relationships, and slots 3 and 4 hold PlacementRelTo
 * and RelativePlacement. All reads and writes go through ModelFactoryImpl with the IFC4 schema
 * type and a slot index. Each stored attribute also has a _new method that asks the factory for a
 * new element of a caller-chosen type.
 */
using system = global::System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcLocalPlacement_Impl : IfcLocalPlacement, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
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

        public IfcLocalPlacement_Impl(object model)
            : base() {
            // Four names give five slots, with the model first.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcLocalPlacement_Impl __create(object model) {
            return new IfcLocalPlacement_Impl(model);
        }

        /// <summary>
        /// Inverse attribute in slot 1 holding IfcProduct entries. Writing through the setter
        /// always throws NoWriteException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcProduct> PlacesObject {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcProduct>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 2, typed over IfcLocalPlacement itself, so one placement can be read back as
        /// referenced by others of its own kind. It is read-only like slot 1.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcLocalPlacement> ReferencedByPlacements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcLocalPlacement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcLocalPlacement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 3. The declared type is IfcObjectPlacement, so the cast succeeds for any object of
        /// that type or a type derived from it.
        /// </summary>
        public override IfcObjectPlacement PlacementRelTo {
            get {
                return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcObjectPlacement));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcObjectPlacement), false);
            }
        }

        /// <summary>
        /// Creates an element for slot 3 of the type the caller passes. That type must be
        /// compatible with IfcObjectPlacement for the cast to succeed.
        /// </summary>
        public override IfcObjectPlacement PlacementRelTo_new(system::Type type) {
            return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcObjectPlacement), type);
        }

        /// <summary>
        /// Slot 4, matching the last entry of __attributeNames.
        /// </summary>
        public override IfcAxis2Placement RelativePlacement {
            get {
                return (IfcAxis2Placement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcAxis2Placement));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcAxis2Placement), false);
            }
        }

        public override IfcAxis2Placement RelativePlacement_new(system::Type type) {
            return (IfcAxis2Placement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcAxis2Placement), type);
        }

        new public static string[] __getAttributeNames() {
            return __attributeNames;
        }

        protected new static system::Type __facadeType = typeof(IfcLocalPlacement);

        /// <summary>
        /// Position i is slot i+1, so reordering these names breaks the indices in the accessors
        /// above.
        /// </summary>
        private static string[] __attributeNames = new string[] {
            "PlacesObject",
            "ReferencedByPlacements",
            "PlacementRelTo",
            "RelativePlacement"
        };
    } // IfcLocalPlacement
} // Melvedex.Express.schemas.IFC4.impl.noedm
