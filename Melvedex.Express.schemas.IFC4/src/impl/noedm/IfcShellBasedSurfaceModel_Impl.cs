/*
 * Backs an IFC4 shell-based surface model with an object array that holds the model in slot 0,
 * plus one slot for each name in __attributeNames. The two inverse relations and the SbsmBoundary
 * set are reached through ModelFactoryImpl by slot numbers 1 to 3. Dim is fetched by its name
 * through getAttrValueDerived and has no slot of its own. Writing to the inverse or derived
 * members throws NoWriteException.
 */
using System;

using Melvedex.Express.schemas.IFC4.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcShellBasedSurfaceModel_Impl : IfcShellBasedSurfaceModel, NoEDMObject {

        protected static System.Type __facadeType = typeof(IfcShellBasedSurfaceModel);
        protected object __data;

        /// <summary>
        /// Three names give a data array of length 4; Dim is not in this list, and its getter asks
        /// for it by name instead of by slot.
        /// </summary>
        private static string[] __attributeNames = { "LayerAssignment", "StyledByItem", "SbsmBoundary", };

        public object __getData() {
            return __data;
        }

        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        public override object getEntityKey() {
            return this;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        // < constructor >
        public IfcShellBasedSurfaceModel_Impl(object model) {
            object[] args = new object[__attributeNames.Length+1];
            args[0] = model;
            this.__data = args;
        }

        public static IfcShellBasedSurfaceModel_Impl __create(object model) {
            return new IfcShellBasedSurfaceModel_Impl(model);
        }



        // < implemented InverseTypes >
        override public InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            // This inverse is read-only: its protected setter always throws, so its value comes
            // only from ModelFactoryImpl's lookup for slot 1.
            get {
                return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }

        override public InverseType<IfcStyledItem> StyledByItem {
            get {
                return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }


        // < implemented AggregationTypes >
        override public SetType<IfcShell> SbsmBoundary {
            get {
                return (SetType<IfcShell>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 3, typeof(SetType<IfcShell>));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 3, value, typeof(SetType<IfcShell>), false);
            }

        }

        /// <summary>
        /// Passes slot 3 and SetType&lt;IfcShell&gt; with a null final argument, the same pattern
        /// as Items_new in the shape representation class, and casts the result back to the set
        /// type.
        /// </summary>
        override public SetType<IfcShell> SbsmBoundary_new() {
            return (SetType<IfcShell>)ModelFactoryImpl.createAttrAggr(
                    __getSchemaType(), this, 3, typeof(SetType<IfcShell>), null);
        }



        // </ implemented AggregationTypes >


        // < derived Attributes >
        override public IfcDimensionCount Dim {
            get {
                // Looked up by the string "Dim" rather than by a slot number, because Dim has no
                // entry in __attributeNames and so has no slot in the data array.
                return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(
                     __getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
            }

            // Always throws NoWriteException, so the getter is the only way a value of Dim is
            // produced.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }




        public static string[] __getAttributeNames() {
            // Returns the shared static array itself, not a copy, so writes to its elements are
            // seen by every instance.
            return __attributeNames;
        }
    } // Impl
} // schemas
