/*
 * Holds one IFC4 rectangle profile entity in an object array and exposes its seven attributes as
 * typed properties. The constructor sizes the array from the attribute-name table and puts the
 * model in slot 0. Each property then passes the IFC4 schema type, this instance and a fixed slot
 * index to ModelFactoryImpl, which does the reading, writing or creating. The two inverse
 * attributes can be read, but their setters always throw NoWriteException. The static facade type
 * and name table at the end are what getFacadeType and the constructor depend on.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcRectangleProfileDef_Impl: IfcRectangleProfileDef, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Set only by the constructor here. It is an Object[] with one slot for the model plus one
        /// per name in __attributeNames, which gives 8 slots for this entity.
        /// </summary>
        protected Object __data;
        public Object __getData() {
            return __data;
        }
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        /// <summary>
        /// The key is the instance reference itself, so two wrappers with equal attribute values
        /// still have different keys.
        /// </summary>
        public override Object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// __attributeNames is a static field, so it is initialized before this constructor reads
        /// its Length, even though it is declared further down. With 7 names the array gets 8
        /// slots, and slots 1 to 7 start as null.
        /// </summary>
        public IfcRectangleProfileDef_Impl(Object model) {
            Object[] args = new Object[__attributeNames.Length+1];
            args[0] = model;
            __data = args;
        }
        
        public static IfcRectangleProfileDef_Impl __create(Object model) {
            return new IfcRectangleProfileDef_Impl(model);
        }
        
        /// <summary>
        /// Index 1 is the position of "ProfileType" in __attributeNames (0) plus one. Every
        /// accessor below follows the same rule; for example, "XDim" sits at position 5 and uses
        /// index 6.
        /// </summary>
        public override IfcProfileTypeEnum ProfileType {
            get {
                return (IfcProfileTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcProfileTypeEnum));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcProfileTypeEnum),false);
            }
        }
        
        public override IfcLabel ProfileName {
            get {
                return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(IfcLabel),false);
            }
        }
        
        /// <summary>
        /// This inverse attribute keeps slot 3 and can be read. Its protected setter always throws,
        /// so the value is never stored through this property.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReference {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcProfileProperties> HasProperties {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcProfileProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcProfileProperties>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override IfcAxis2Placement2D Position {
            get {
                return (IfcAxis2Placement2D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(IfcAxis2Placement2D));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5,value,typeof(IfcAxis2Placement2D),false);
            }
        }
        
        /// <summary>
        /// Unlike the setter, this asks ModelFactoryImpl to create the element for slot 5. It
        /// passes both the declared type IfcAxis2Placement2D and the caller's type, and casts the
        /// result back to the declared type.
        /// </summary>
        public override IfcAxis2Placement2D Position_new(Type type) {
            return (IfcAxis2Placement2D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,5,typeof(IfcAxis2Placement2D),type);
        }
        
        public override IfcPositiveLengthMeasure XDim {
            get {
                return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(IfcPositiveLengthMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(IfcPositiveLengthMeasure),false);
            }
        }
        
        public override IfcPositiveLengthMeasure YDim {
            get {
                return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(IfcPositiveLengthMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,7,value,typeof(IfcPositiveLengthMeasure),false);
            }
        }
        
        /// <summary>
        /// Returned by getFacadeType, so callers see the IfcRectangleProfileDef type rather than
        /// this implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRectangleProfileDef);
        /// <summary>
        /// Order matters here: each accessor's index is its name's position in this array plus one.
        /// Inserting or reordering names without changing those indices would point accessors at
        /// the wrong slot.
        /// </summary>
        private static string[] __attributeNames = new String[] {"ProfileType", "ProfileName", "HasExternalReference", "HasProperties", "Position", "XDim", "YDim"};
        /// <summary>
        /// Returns the shared array itself, not a copy, so any change to its elements is seen by
        /// every caller.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
