/*
 * Backs IFC4 IfcEllipse entities with no EDM. LayerAssignment and StyledByItem come first at
 * indices 1 and 2, Dim is fetched by name, and Position, SemiAxis1 and SemiAxis2 follow at indices
 * 3 to 5. Each accessor delegates to ModelFactoryImpl with the IFC4 schema type, this object and
 * the index. The inverse and derived attributes throw NoWriteException when written.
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
    /// No EDM implementation of IfcEllipse.
    /// </summary>
    public class IfcEllipse_Impl : IfcEllipse, NoEDMObject {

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
            // The entity key is the object itself, so two instances are the same entity only when
            // they are the same reference.
            return this;
        }
		
		/// <seealso cref="Melvedex.Express.runtime.impl.sdai.SdaiObject"/>

        public override System.Type getFacadeType() {
            return __facadeType;
        }

        public IfcEllipse_Impl(Object /* Melvedex.Express.runtime.impl.noedm.ModelImpl */ model) {
            // Five names give an array of length 6: slot 0 for the model and indices 1 to 5 after
            // it.
            Object[] __dat = new Object[__attributeNames.Length + 1];
            __dat[0] = model;
            __data = __dat;
            return;
        }

        public static IfcEllipse_Impl __create(Object /* Melvedex.Express.runtime.impl.noedm.ModelImpl */ model) {
            return new IfcEllipse_Impl(model);
        }

        // ----- Implementation of IfcEllipse


        #region IfcRepresentationItem implementation
        public override expressbaseclasses.InverseType<earlybindingtypes.IfcPresentationLayerAssignment> LayerAssignment {
            get {
                // Index 1 matches LayerAssignment, the first name in the table; like StyledByItem
                // at index 2, it is an inverse attribute whose setter only throws.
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
                // Dim goes through getAttrValueDerived by the name "Dim". That name is absent from
                // __attributeNames, so Dim takes no array slot and the indices after it are not
                // shifted.
                return (earlybindingtypes.IfcDimensionCount)(ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), (NoEDMObject)this, "Dim", typeof(earlybindingtypes.IfcDimensionCount)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

		#endregion
		
		#region Attributes

        public override earlybindingtypes.IfcAxis2Placement Position {
			get {
				// Position at index 3 is declared as the general IfcAxis2Placement, not as a 2D or
				// 3D placement type.
				return (earlybindingtypes.IfcAxis2Placement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(earlybindingtypes.IfcAxis2Placement)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 3, (value), typeof(earlybindingtypes.IfcAxis2Placement), false);
			}
		}

        public override earlybindingtypes.IfcAxis2Placement Position_new(System.Type type) {
            // Passes the caller's type alongside the general declared type; which concrete
            // placement gets built for index 3 is left to createAttrElement.
            return (earlybindingtypes.IfcAxis2Placement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 3, typeof(earlybindingtypes.IfcAxis2Placement), type));
        }
 

		/// <summary>
		/// No EDM implementation of IfcEllipse SemiAxis1.
		/// </summary>        
        public override earlybindingtypes.IfcPositiveLengthMeasure SemiAxis1 {
			get {
				// SemiAxis1 and SemiAxis2 use indices 4 and 5. Both are IfcPositiveLengthMeasure,
				// and no check on the value is made here before it reaches setAttrValue.
				return (earlybindingtypes.IfcPositiveLengthMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(earlybindingtypes.IfcPositiveLengthMeasure)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 4, (value), typeof(earlybindingtypes.IfcPositiveLengthMeasure), false);
			}
		}

		/// <summary>
		/// No EDM implementation of IfcEllipse SemiAxis2.
		/// </summary>        
        public override earlybindingtypes.IfcPositiveLengthMeasure SemiAxis2 {
			get {
				return (earlybindingtypes.IfcPositiveLengthMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(earlybindingtypes.IfcPositiveLengthMeasure)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 5, (value), typeof(earlybindingtypes.IfcPositiveLengthMeasure), false);
			}
		}
		#endregion
		
        #region SDAI
		
        // Reflection overrides
        public static string[] __getAttributeNames() {
            // The order of this table fixes indices 1 to 5 used by the accessors above.
            return __attributeNames;
        }

        protected static readonly Type __facadeType = typeof(earlybindingtypes.IfcEllipse);
        /// <summary>
        /// Lists only the five attributes with a slot; derived Dim is left out, keeping SemiAxis2
        /// at index 5, the last slot of the array.
        /// </summary>
        private static readonly String[] __attributeNames = new String[] {
                "LayerAssignment",
                "StyledByItem",
                "Position",
                "SemiAxis1",
                "SemiAxis2" 
        };
        #endregion
    }
}
