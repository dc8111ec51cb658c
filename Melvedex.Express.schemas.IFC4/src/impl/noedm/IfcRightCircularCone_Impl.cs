/*
 * Holds one right circular cone as a slot array whose slot 0 is the owning model, with every
 * attribute access passed to ModelFactoryImpl. Stored attributes are addressed by a slot number
 * that equals their index in __attributeNames plus one. The derived Dim is looked up by name.
 * LayerAssignment, StyledByItem and Dim are read-only, and their setters throw NoWriteException.
 * Only Position has a _new method for creating its element.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
                
                    
                
                public class IfcRightCircularCone_Impl : IfcRightCircularCone, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
                        /// <summary>
                        /// Holds the object[] built by the constructor, exposed through __getData.
                        /// </summary>
                        protected object __data;
                
                        public object __getData() {
                                return __data;
                        }
                
                        public System.Type __getSchemaType() {
                                return typeof(IFC4);
                        }
                
                        
                        /// <summary>
                        /// Identity is the instance reference, not the attribute values.
                        /// </summary>
                        public override object getEntityKey() {
                                return this;
                        }
                        
                        public override System.Type getFacadeType() {
                                return (__facadeType);
                        }
                
                        /// <summary>
                        /// Five names give a six-slot array: the model in slot 0, then
                        /// LayerAssignment, StyledByItem, Position, Height and BottomRadius in
                        /// slots 1 to 5.
                        /// </summary>
                        public IfcRightCircularCone_Impl(object model) {
                                object[] data = new object[__attributeNames.Length + 1];
                                data[0] = model;
                                __data = data;
                        }
                
                        public static IfcRightCircularCone_Impl __create(object model) {
                                return new IfcRightCircularCone_Impl(model);
                        }
                
                        public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment {
                                get {
                                                return ((Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, (typeof(Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>))));
                                }

				// Throws on any write, so the inverse collection can only be read.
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
                        /// Position is slot 3 here, whereas it is slot 4 in the tapered solid,
                        /// because slot numbers are local to each class's name list.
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
                        /// The caller chooses the concrete placement type to create in slot 3. A
                        /// result that is not an IfcAxis2Placement3D makes the cast throw
                        /// InvalidCastException.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position_new(System.Type type) {
                                return (global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D),type);
                        }
                
                        /// <summary>
                        /// Resolved by the name "Dim" rather than a slot, since derived attributes
                        /// are absent from __attributeNames.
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
                        /// Slot 5 is "BottomRadius", the last name, so it uses the final array
                        /// slot.
                        /// </summary>
                        public override global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure BottomRadius {
                                get {
                                                return ((global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, (typeof(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure))));
                                } 
				set {
					Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 5, value, (typeof(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)),false);
				}
                        }
                
                        /// <summary>
                        /// Hides any inherited static of the same name, so getFacadeType reports
                        /// IfcRightCircularCone.
                        /// </summary>
                        protected new static System.Type __facadeType = typeof(IfcRightCircularCone);

                        public static new string[] __getAttributeNames() {
                                return __attributeNames;
                        }

                    /// <summary>
                    /// The order of entries fixes the slot numbers used above, and the count sets
                    /// the array length in the constructor.
                    /// </summary>
                    private static new string[] __attributeNames = new string[] {"LayerAssignment","StyledByItem","Position","Height","BottomRadius"};
                }
    }
