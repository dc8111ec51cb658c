/*
 * Keeps a tiled fill style's attribute values in an object array with the model in slot 0. The
 * values are read and written only through ModelFactoryImpl, using the IFC4 schema type and a
 * fixed index from 1 to 5 that follows the attribute-name array. The two inverse collections
 * reject writes by throwing. The list and set attributes get _new methods that have the factory
 * build the aggregate itself.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcFillAreaStyleTiles_Impl : IfcFillAreaStyleTiles, NoEDMObject {
        protected object __data;

        public object __getData() {
            return __data;
        }

        /**
         * Return the specifc SchemaLoader class to be used
         */
        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        public override object getEntityKey() {
            return this;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcFillAreaStyleTiles_Impl(object model) {
            // Five names give six slots: slot 0 for the model, and slots 1 to 5 for the accessor
            // indices.
            object[] tmp = new object[__attributeNames.Length + 1];

            tmp[0] = model; // First attribute is a reference to the model

            __data = tmp;
        }

        public static IfcFillAreaStyleTiles_Impl __create(object model) {
            return new IfcFillAreaStyleTiles_Impl(model);
        }

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            get {
                return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            // LayerAssignment is an inverse attribute, and any write raises NoWriteException
            // before the factory is called.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem {
            get {
                return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
            }
            // StyledByItem is guarded the same way, so both inverse collections can only be read.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override ListType<IfcVector> TilingPattern {
            get {
                return (ListType<IfcVector>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcVector>));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcVector>), false);
            }
        }

        public override ListType<IfcVector> TilingPattern_new() {
            // Aggregates are created with createAttrAggr rather than createAttrElement. No
            // caller-chosen type is taken, and null is passed in its place.
            return (ListType<IfcVector>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcVector>), null);
        }

        public override SetType<IfcStyledItem> Tiles {
            get {
                return (SetType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcStyledItem>));
            }
            set {
                // Assigning a whole set replaces the value at index 4 through the factory.
                // Tiles_new is the other way to obtain a set for that index.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcStyledItem>), false);
            }
        }

        public override SetType<IfcStyledItem> Tiles_new() {
            return (SetType<IfcStyledItem>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcStyledItem>), null);
        }

        /// <summary>
        /// TilingScale at index 5 has no _new method, so it is only read or assigned.
        /// </summary>
        public override IfcPositiveRatioMeasure TilingScale {
            get {
                return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveRatioMeasure));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveRatioMeasure), false);
            }
        }

        public static string[] __getAttributeNames() {
            return __attributeNames;
        }

        protected static Type __facadeType = typeof(IfcFillAreaStyleTiles);
        /// <summary>
        /// Position n here matches accessor index n+1. For example, Tiles sits at position 3 and
        /// uses index 4.
        /// </summary>
        private static string[] __attributeNames = {"LayerAssignment", "StyledByItem", "TilingPattern", "Tiles", "TilingScale"};
    } // End of class
} // End of namespace
