/*
 * Holds one right circular cylinder as a slot array, keeping the owning model in slot 0 and the
 * stored attributes after it in __attributeNames order. Every getter and setter delegates to
 * ModelFactoryImpl with the IFC4 schema type and either a hard-coded slot number or, for the
 * derived Dim, the attribute name. Inverse and derived attributes reject writes by throwing
 * NoWriteException. Position alone can be created in place through Position_new.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
                
                    
                
                public class IfcRightCircularCylinder_Impl : IfcRightCircularCylinder, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
                        /// <summary>
                        /// Holds the object[] allocated by the constructor, exposed through
                        /// __getData.
                        /// </summary>
                        protected object __data;
                
                        public object __getData() {
                                return __data;
                        }
                
                        public System.Type __getSchemaType() {
                                return typeof(IFC4);
                        }
                
                        
                        /// <summary>
                        /// The reference itself serves as the key, so equal attribute values do not
                        /// make two instances the same entity.
                        /// </summary>
                        public override object getEntityKey() {
                                return this;
                        }
                        
                        public override System.Type getFacadeType() {
                                return (__facadeType);
                        }
                
                        /// <summary>
                        /// The five names yield six slots. Slot 0 is the model, and slots 1 to 5
                        /// hold LayerAssignment, StyledByItem, Position, Height and Radius, all
                        /// initially null.
                        /// </summary>
                        public IfcRightCircularCylinder_Impl(object model) {
                                object[] data = new object[__attributeNames.Length + 1];
                                data[0] = model;
                                __data = data;
                        }
                
                        public static IfcRightCircularCylinder_Impl __create(object model) {
                                return new IfcRightCircularCylinder_Impl(model);
                        }
                
                        public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment {
                                get {
                                                return ((Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, (typeof(Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>))));
                                }

				// Writing this inverse attribute always throws, even from a subclass.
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
                        /// Slot 3 is "Position" at list index 2.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position {
                                get {
                                                return ((global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 3, (typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D))));
                                } 
				set {
					Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 3, value, (typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D)),false);
				}
                        }
                
                        /// <summary>
                        /// Creates the element for slot 3 with the caller's concrete type. A result
                        /// that is not an IfcAxis2Placement3D makes the cast throw
                        /// InvalidCastException.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position_new(System.Type type) {
                                return (global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D),type);
                        }
                
                        /// <summary>
                        /// Has no slot. The factory resolves it from the literal "Dim".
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
                        /// Slot 4 is "Height" at list index 3.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure Height {
                                get {
                                                return ((global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 4, (typeof(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure))));
                                } 
				set {
					Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 4, value, (typeof(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)),false);
				}
                        }
                
                        /// <summary>
                        /// Slot 5 is "Radius", the final entry, so it occupies the array's last
                        /// slot.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure Radius {
                                get {
                                                return ((global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, (typeof(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure))));
                                } 
				set {
					Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 5, value, (typeof(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)),false);
				}
                        }
                
                        /// <summary>
                        /// Hides any inherited static of the same name, so getFacadeType reports
                        /// IfcRightCircularCylinder.
                        /// </summary>
                        protected new static System.Type __facadeType = typeof(IfcRightCircularCylinder);

                        public static new string[] __getAttributeNames() {
                                return __attributeNames;
                        }

                    /// <summary>
                    /// Entry order determines the slot numbers hard-coded in the accessors, and the
                    /// entry count sizes each new instance's array.
                    /// </summary>
                    private static new string[] __attributeNames = new string[] {"LayerAssignment","StyledByItem","Position","Height","Radius"};
                }
    }
