/*
 * Holds one IFC4 rectangular pyramid entity and exposes its attributes as typed properties over a
 * per-instance object array. The constructor reserves slot 0 for the model and one slot per name
 * in __attributeNames. Each stored attribute is read or written through ModelFactoryImpl by schema
 * type, this instance and its slot index. Dim works differently: it has no slot and is fetched by
 * name through getAttrValueDerived. Like the two inverse attributes, it rejects writes with
 * NoWriteException.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcRectangularPyramid_Impl: IfcRectangularPyramid, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Filled by the constructor with an Object[] of six attribute slots plus slot 0 for the
        /// model.
        /// </summary>
        protected Object __data;
        public Object __getData() {
            return __data;
        }
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        /// <summary>
        /// The instance reference is the key, and no attribute values take part in it.
        /// </summary>
        public override Object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// Six names give a seven-slot array, so the highest index any accessor here uses is 6, for
        /// Height.
        /// </summary>
        public IfcRectangularPyramid_Impl(Object model) {
            Object[] args = new Object[__attributeNames.Length+1];
            args[0] = model;
            __data = args;
        }
        
        /// <summary>
        /// A static factory with the same effect as calling the constructor.
        /// </summary>
        public static IfcRectangularPyramid_Impl __create(Object model) {
            return new IfcRectangularPyramid_Impl(model);
        }
        
        /// <summary>
        /// A read-only inverse attribute kept in slot 1. Its protected setter always throws
        /// NoWriteException, as does StyledByItem's.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override IfcAxis2Placement3D Position {
            get {
                return (IfcAxis2Placement3D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcAxis2Placement3D));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcAxis2Placement3D),false);
            }
        }
        
        /// <summary>
        /// Creation goes through createAttrElement for slot 3, with the declared type and the
        /// caller's type. The result is cast back to IfcAxis2Placement3D.
        /// </summary>
        public override IfcAxis2Placement3D Position_new(Type type) {
            return (IfcAxis2Placement3D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,3,typeof(IfcAxis2Placement3D),type);
        }
        
        /// <summary>
        /// Dim is derived and looked up by the name "Dim" rather than by an index. That is why it
        /// is absent from __attributeNames, and why XLength follows Position at index 4 instead of
        /// 5.
        /// </summary>
        public override IfcDimensionCount Dim {
            get {
                return (IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),this,"Dim",typeof(IfcDimensionCount));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 4 is the position of "XLength" in __attributeNames (3) plus one. YLength and
        /// Height follow at 5 and 6.
        /// </summary>
        public override IfcPositiveLengthMeasure XLength {
            get {
                return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcPositiveLengthMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcPositiveLengthMeasure),false);
            }
        }
        
        public override IfcPositiveLengthMeasure YLength {
            get {
                return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(IfcPositiveLengthMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5,value,typeof(IfcPositiveLengthMeasure),false);
            }
        }
        
        public override IfcPositiveLengthMeasure Height {
            get {
                return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(IfcPositiveLengthMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(IfcPositiveLengthMeasure),false);
            }
        }
        
        /// <summary>
        /// getFacadeType returns this, so callers see IfcRectangularPyramid rather than the
        /// implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRectangularPyramid);
        /// <summary>
        /// This must stay in step with the accessor indices. Adding a name here also adds one slot
        /// to every new instance's array, because the constructor sizes from Length.
        /// </summary>
        private static string[] __attributeNames = new String[] {"LayerAssignment", "StyledByItem", "Position", "XLength", "YLength", "Height"};
        /// <summary>
        /// Hands out the shared static array, not a copy.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
