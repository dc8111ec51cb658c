/*
 * Holds one tapered revolved area solid as a slot array and sends every attribute read and write
 * through ModelFactoryImpl. The constructor sizes the array from __attributeNames and puts the
 * owning model in slot 0, so the name at list index k lives in slot k+1. Stored attributes are
 * read and written by hard-coded slot number. The derived Dim and AxisLine are fetched by name
 * instead. Inverse and derived attributes are read-only: their setters throw NoWriteException. The
 * *_new methods ask the factory to create an element for an object-valued slot.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
                
                    
                
                public class IfcRevolvedAreaSolidTapered_Impl : IfcRevolvedAreaSolidTapered, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
                        /// <summary>
                        /// Holds the object[] built by the constructor. It is typed as object and
                        /// handed out only through __getData.
                        /// </summary>
                        protected object __data;
                
                        public object __getData() {
                                return __data;
                        }
                
                        /// <summary>
                        /// Every accessor below passes this as the first factory argument, so all
                        /// slot and name lookups are resolved against the IFC4 schema.
                        /// </summary>
                        public System.Type __getSchemaType() {
                                return typeof(IFC4);
                        }
                
                        
                        /// <summary>
                        /// The instance reference itself is the key, so two instances with equal
                        /// attribute values are still distinct entities.
                        /// </summary>
                        public override object getEntityKey() {
                                return this;
                        }
                        
                        /// <summary>
                        /// Returns the facade interface type rather than this _Impl class, using
                        /// the static field declared further down.
                        /// </summary>
                        public override System.Type getFacadeType() {
                                return (__facadeType);
                        }
                
                        /// <summary>
                        /// With seven attribute names the array gets eight slots. Slot 0 holds the
                        /// model, slots 1 to 7 hold LayerAssignment through EndSweptArea, and all
                        /// of them start null.
                        /// </summary>
                        public IfcRevolvedAreaSolidTapered_Impl(object model) {
                                object[] data = new object[__attributeNames.Length + 1];
                                data[0] = model;
                                __data = data;
                        }
                
                        /// <summary>
                        /// Gives the same result as calling the constructor, with no extra setup.
                        /// </summary>
                        public static IfcRevolvedAreaSolidTapered_Impl __create(object model) {
                                return new IfcRevolvedAreaSolidTapered_Impl(model);
                        }
                
                        /// <summary>
                        /// Slot 1 is "LayerAssignment" at list index 0, plus one for the model
                        /// slot.
                        /// </summary>
                        public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment {
                                get {
                                                return ((Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, (typeof(Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>))));
                                }

				// Any assignment, even from a subclass, throws, so this inverse collection can
				// only be read.
				protected set {
					throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
				}
                        }
                
                        public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem {
                                get {
                                                return ((Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 2, (typeof(Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem>))));
                                }

				protected set {
					throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
				}
                        }
                
                        /// <summary>
                        /// Dim is not in __attributeNames and has no slot. The factory resolves it
                        /// by the string "Dim", so that literal must match the schema's attribute
                        /// name.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcDimensionCount Dim {
                                get {
                                                return ((global::Melvedex.Express.schemas.IFC4.IfcDimensionCount) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),this, "Dim", (typeof(global::Melvedex.Express.schemas.IFC4.IfcDimensionCount))));
                                }

				protected set {
					throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
				}
                        }
                
                        /// <summary>
                        /// Slot 3 is "SweptArea" at list index 2.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcProfileDef SweptArea {
                                get {
                                                return ((global::Melvedex.Express.schemas.IFC4.IfcProfileDef) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 3, (typeof(global::Melvedex.Express.schemas.IFC4.IfcProfileDef))));
                                } 
				set {
					Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 3, value, (typeof(global::Melvedex.Express.schemas.IFC4.IfcProfileDef)),false);
				}
                        }
                
                        /// <summary>
                        /// The type argument selects the concrete profile type to create in slot 3.
                        /// The result is cast to IfcProfileDef, so if the created object is not
                        /// one, the cast throws InvalidCastException.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcProfileDef SweptArea_new(System.Type type) {
                                return (global::Melvedex.Express.schemas.IFC4.IfcProfileDef) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC4.IfcProfileDef),type);
                        }
                
                        /// <summary>
                        /// Slot 4 is "Position" at list index 3.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position {
                                get {
                                                return ((global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 4, (typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D))));
                                } 
				set {
					Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 4, value, (typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D)),false);
				}
                        }
                
                        public override global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position_new(System.Type type) {
                                return (global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D),type);
                        }
                
                        /// <summary>
                        /// Slot 5 is "Axis" at list index 4.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement Axis {
                                get {
                                                return ((global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, (typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement))));
                                } 
				set {
					Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 5, value, (typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement)),false);
				}
                        }
                
                        public override global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement Axis_new(System.Type type) {
                                return (global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement),type);
                        }
                
                        /// <summary>
                        /// Slot 6 is "Angle". It has no _new method and is only assigned through
                        /// the setter.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcPlaneAngleMeasure Angle {
                                get {
                                                return ((global::Melvedex.Express.schemas.IFC4.IfcPlaneAngleMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 6, (typeof(global::Melvedex.Express.schemas.IFC4.IfcPlaneAngleMeasure))));
                                } 
				set {
					Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 6, value, (typeof(global::Melvedex.Express.schemas.IFC4.IfcPlaneAngleMeasure)),false);
				}
                        }
                
                        /// <summary>
                        /// AxisLine is derived, like Dim. It is looked up by name and has no slot.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcLine AxisLine {
                                get {
                                                return ((global::Melvedex.Express.schemas.IFC4.IfcLine) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),this, "AxisLine", (typeof(global::Melvedex.Express.schemas.IFC4.IfcLine))));
                                }

				protected set {
					throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
				}
                        }
                
                        /// <summary>
                        /// Slot 7 is the last name in the list, so the eight-slot array covers it
                        /// exactly. A new stored attribute needs both a new name in the list and
                        /// its own slot number here.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcProfileDef EndSweptArea {
                                get {
                                                return ((global::Melvedex.Express.schemas.IFC4.IfcProfileDef) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 7, (typeof(global::Melvedex.Express.schemas.IFC4.IfcProfileDef))));
                                } 
				set {
					Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 7, value, (typeof(global::Melvedex.Express.schemas.IFC4.IfcProfileDef)),false);
				}
                        }
                
                        public override global::Melvedex.Express.schemas.IFC4.IfcProfileDef EndSweptArea_new(System.Type type) {
                                return (global::Melvedex.Express.schemas.IFC4.IfcProfileDef) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(global::Melvedex.Express.schemas.IFC4.IfcProfileDef),type);
                        }
                
                        /// <summary>
                        /// The `new` modifier hides any inherited static of the same name, so
                        /// getFacadeType returns this class's facade type.
                        /// </summary>
                        protected new static System.Type __facadeType = typeof(IfcRevolvedAreaSolidTapered);

                        public static new string[] __getAttributeNames() {
                                return __attributeNames;
                        }

                    /// <summary>
                    /// Order fixes the slot numbers hard-coded in the accessors above, so
                    /// reordering entries remaps every attribute. The array's length sizes each
                    /// instance's storage, and static initializers run before the first instance is
                    /// constructed.
                    /// </summary>
                    private static new string[] __attributeNames = new string[] {"LayerAssignment","StyledByItem","SweptArea","Position","Axis","Angle","EndSweptArea"};
                }
    }
