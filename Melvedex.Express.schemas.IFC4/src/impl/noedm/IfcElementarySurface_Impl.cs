/*
 * Backs IFC4 IfcElementarySurface entities with no EDM, using an object array that holds the model
 * in slot 0 and one slot per name in __attributeNames. Accessors delegate to ModelFactoryImpl by
 * one-based index. Position is the only writable attribute; the two inverse attributes and the
 * derived Dim reject writes with NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    // Namespace games
    using schemas = Melvedex.Express.schemas;
    using noedm = Melvedex.Express.schemas.IFC4.impl.noedm;
    using earlybindingtypes = Melvedex.Express.schemas.IFC4;
    using expressbaseclasses = Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// No EDM implementation of IfcElementarySurface.
    /// </summary>
    public class IfcElementarySurface_Impl : IfcElementarySurface, NoEDMObject {

		/// <summary>
		/// Holds object data.
		/// </summary>
		protected object __data;
		
        public object /* Melvedex.Express.runtime.impl.noedm.NoEDMObject */  __getData() {
            return __data;
        }
		
        public Type __getSchemaType() {
            return typeof(earlybindingtypes.IFC4);
        }

        // ----- Reflexive data methods
		
		/// <seealso cref="Melvedex.Express.runtime.impl.sdai.SdaiObject"/>
		
        public override object getEntityKey() {
            return this;
        }
		
		/// <seealso cref="Melvedex.Express.runtime.impl.sdai.SdaiObject"/>

        public override System.Type getFacadeType() {
            return __facadeType;
        }

        public IfcElementarySurface_Impl(Object /* Melvedex.Express.runtime.impl.noedm.ModelImpl */ model) {
            // Three names give an array of length 4: slot 0 for the model, then slots for indices
            // 1 to 3.
            Object[] __dat = new Object[__attributeNames.Length + 1];
            __dat[0] = model;
            __data = __dat;
            return;
        }

        public static IfcElementarySurface_Impl __create(Object /* Melvedex.Express.runtime.impl.noedm.ModelImpl */ model) {
            return new IfcElementarySurface_Impl(model);
        }

        // ----- Implementation of IfcElementarySurface


        #region IfcRepresentationItem implementation
        public override expressbaseclasses.InverseType<earlybindingtypes.IfcPresentationLayerAssignment> LayerAssignment {
            get {
                // LayerAssignment and StyledByItem take indices 1 and 2, matching the first two
                // names in the table; both are inverse attributes whose setters only throw.
                return (expressbaseclasses.InverseType<earlybindingtypes.IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(expressbaseclasses.InverseType<earlybindingtypes.IfcPresentationLayerAssignment>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override expressbaseclasses.InverseType<earlybindingtypes.IfcStyledItem> StyledByItem {
            get {
                return (expressbaseclasses.InverseType<earlybindingtypes.IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(expressbaseclasses.InverseType<earlybindingtypes.IfcStyledItem>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override earlybindingtypes.IfcDimensionCount Dim {
            get {
                // Dim is fetched by name through getAttrValueDerived instead of by index. "Dim" is
                // not in __attributeNames, so it has no slot in the backing array, and its setter
                // only throws.
                return (earlybindingtypes.IfcDimensionCount)(ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), (NoEDMObject)this, "Dim", typeof(earlybindingtypes.IfcDimensionCount)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

		#endregion
		
		#region Attributes

        public override earlybindingtypes.IfcAxis2Placement3D Position {
			get {
				// Position is index 3, the last name in the table, and is typed here as a 3D
				// placement.
				return (earlybindingtypes.IfcAxis2Placement3D)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(earlybindingtypes.IfcAxis2Placement3D)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 3, (value), typeof(earlybindingtypes.IfcAxis2Placement3D), false);
			}
		}

        public override earlybindingtypes.IfcAxis2Placement3D Position_new(System.Type type) {
            // Passes the caller's requested type along with the declared IfcAxis2Placement3D so
            // the factory can create the element for index 3.
            return (earlybindingtypes.IfcAxis2Placement3D)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 3, typeof(earlybindingtypes.IfcAxis2Placement3D), type));
        }
 
        #endregion
		
        #region SDAI
		
        // Reflection overrides
        public static string[] __getAttributeNames() {
            // The order of this table fixes indices 1 to 3 used by the accessors.
            return __attributeNames;
        }

        protected static readonly Type __facadeType = typeof(earlybindingtypes.IfcElementarySurface);
        /// <summary>
        /// Lists only attributes that have a slot; derived Dim is absent, so the constructor's
        /// array counts three attributes, not four.
        /// </summary>
        private static readonly String[] __attributeNames = new String[] {
                "LayerAssignment",
                "StyledByItem",
                "Position" 
        };
        #endregion
    }
}
