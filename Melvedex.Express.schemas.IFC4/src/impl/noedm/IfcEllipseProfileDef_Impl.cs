/*
 * Backs IFC4 IfcEllipseProfileDef entities with no EDM, storing the model in slot 0 of an object
 * array sized from __attributeNames. Attributes inherited from IfcProfileDef come first at indices
 * 1 to 4, then Position, SemiAxis1 and SemiAxis2 at 5 to 7. Each of these is read and written
 * through ModelFactoryImpl with the IFC4 schema type. The two inverse attributes reject writes
 * with NoWriteException.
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
    /// No EDM implementation of IfcEllipseProfileDef.
    /// </summary>
    public class IfcEllipseProfileDef_Impl : IfcEllipseProfileDef, NoEDMObject {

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
            // The entity key is this same reference, so identity follows the object rather than
            // any attribute value.
            return this;
        }
		
		/// <seealso cref="Melvedex.Express.runtime.impl.sdai.SdaiObject"/>

        public override System.Type getFacadeType() {
            return __facadeType;
        }

        public IfcEllipseProfileDef_Impl(Object /* Melvedex.Express.runtime.impl.noedm.ModelImpl */ model) {
            // Seven names give an array of length 8, with slot 0 for the model and indices 1 to 7
            // after it.
            Object[] __dat = new Object[__attributeNames.Length + 1];
            __dat[0] = model;
            __data = __dat;
            return;
        }

        public static IfcEllipseProfileDef_Impl __create(Object /* Melvedex.Express.runtime.impl.noedm.ModelImpl */ model) {
            return new IfcEllipseProfileDef_Impl(model);
        }

        // ----- Implementation of IfcEllipseProfileDef


        #region IfcProfileDef implementation
        public override earlybindingtypes.IfcProfileTypeEnum ProfileType {
            get {
                // The untyped value for index 1 is cast to IfcProfileTypeEnum, and the setter
                // passes that same declared type, so reads and writes agree on the type.
                return (earlybindingtypes.IfcProfileTypeEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(earlybindingtypes.IfcProfileTypeEnum)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 1, (value), typeof(earlybindingtypes.IfcProfileTypeEnum), false);
            }
        }


        public override earlybindingtypes.IfcLabel ProfileName {
            get {
                return (earlybindingtypes.IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(earlybindingtypes.IfcLabel)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 2, (value), typeof(earlybindingtypes.IfcLabel), false);
            }
        }


        public override expressbaseclasses.InverseType<earlybindingtypes.IfcExternalReferenceRelationship> HasExternalReference {
            get {
                // HasExternalReference and HasProperties at indices 3 and 4 are inverse
                // attributes. They are readable through getAttrValue, while their protected
                // setters throw NoWriteException on any call.
                return (expressbaseclasses.InverseType<earlybindingtypes.IfcExternalReferenceRelationship>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(expressbaseclasses.InverseType<earlybindingtypes.IfcExternalReferenceRelationship>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override expressbaseclasses.InverseType<earlybindingtypes.IfcProfileProperties> HasProperties {
            get {
                return (expressbaseclasses.InverseType<earlybindingtypes.IfcProfileProperties>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(expressbaseclasses.InverseType<earlybindingtypes.IfcProfileProperties>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

		#endregion
		
		#region Attributes

        public override earlybindingtypes.IfcAxis2Placement2D Position {
			get {
				// Position at index 5 is the first attribute of this entity itself and is typed as
				// a 2D placement.
				return (earlybindingtypes.IfcAxis2Placement2D)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(earlybindingtypes.IfcAxis2Placement2D)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 5, (value), typeof(earlybindingtypes.IfcAxis2Placement2D), false);
			}
		}

        public override earlybindingtypes.IfcAxis2Placement2D Position_new(System.Type type) {
            // Element creation for index 5 hands both the declared IfcAxis2Placement2D and the
            // caller's requested type to createAttrElement.
            return (earlybindingtypes.IfcAxis2Placement2D)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 5, typeof(earlybindingtypes.IfcAxis2Placement2D), type));
        }
 

		/// <summary>
		/// No EDM implementation of IfcEllipseProfileDef SemiAxis1.
		/// </summary>        
        public override earlybindingtypes.IfcPositiveLengthMeasure SemiAxis1 {
			get {
				// SemiAxis1 and SemiAxis2 use indices 6 and 7. Both are IfcPositiveLengthMeasure,
				// and this class makes no range check on the value before setAttrValue.
				return (earlybindingtypes.IfcPositiveLengthMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(earlybindingtypes.IfcPositiveLengthMeasure)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 6, (value), typeof(earlybindingtypes.IfcPositiveLengthMeasure), false);
			}
		}

		/// <summary>
		/// No EDM implementation of IfcEllipseProfileDef SemiAxis2.
		/// </summary>        
        public override earlybindingtypes.IfcPositiveLengthMeasure SemiAxis2 {
			get {
				return (earlybindingtypes.IfcPositiveLengthMeasure)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 7, typeof(earlybindingtypes.IfcPositiveLengthMeasure)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 7, (value), typeof(earlybindingtypes.IfcPositiveLengthMeasure), false);
			}
		}
		#endregion
		
        #region SDAI
		
        // Reflection overrides
        public static string[] __getAttributeNames() {
            // The order of this table fixes indices 1 to 7 used by the accessors above.
            return __attributeNames;
        }

        protected static readonly Type __facadeType = typeof(earlybindingtypes.IfcEllipseProfileDef);
        /// <summary>
        /// SemiAxis2, the seventh name, matches index 7 and the last slot of the array built in the
        /// constructor.
        /// </summary>
        private static readonly String[] __attributeNames = new String[] {
                "ProfileType",
                "ProfileName",
                "HasExternalReference",
                "HasProperties",
                "Position",
                "SemiAxis1",
                "SemiAxis2" 
        };
        #endregion
    }
}
