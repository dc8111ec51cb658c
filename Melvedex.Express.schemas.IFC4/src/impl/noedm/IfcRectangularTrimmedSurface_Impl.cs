/*
 * Holds one IFC4 rectangular trimmed surface entity in a per-instance object array and maps its
 * nine stored attributes to typed properties. Construction sizes the array from __attributeNames
 * and puts the model in slot 0. After that, every getter and setter hands the schema type, this
 * instance and a fixed slot index to ModelFactoryImpl. BasisSurface can also be created in place
 * through BasisSurface_new. The inverse attributes and the derived Dim are read-only here, and
 * their setters throw NoWriteException.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcRectangularTrimmedSurface_Impl: IfcRectangularTrimmedSurface, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// With nine names, the array holds ten slots: the model at 0, then LayerAssignment through
        /// Vsense at 1 to 9.
        /// </summary>
        protected Object __data;
        public Object __getData() {
            return __data;
        }
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        /// <summary>
        /// Identity is the object reference, not any attribute value.
        /// </summary>
        public override Object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// The static __attributeNames is initialized before this constructor reads its Length.
        /// Slots 1 to 9 start as null.
        /// </summary>
        public IfcRectangularTrimmedSurface_Impl(Object model) {
            Object[] args = new Object[__attributeNames.Length+1];
            args[0] = model;
            __data = args;
        }
        
        public static IfcRectangularTrimmedSurface_Impl __create(Object model) {
            return new IfcRectangularTrimmedSurface_Impl(model);
        }
        
        /// <summary>
        /// This inverse attribute occupies slot 1 and can only be read, because the protected
        /// setter always throws.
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
        
        /// <summary>
        /// Dim is obtained on request by name and has no slot. So the indices run straight from
        /// StyledByItem at 2 to BasisSurface at 3.
        /// </summary>
        public override IfcDimensionCount Dim {
            get {
                return (IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),this,"Dim",typeof(IfcDimensionCount));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override IfcSurface BasisSurface {
            get {
                return (IfcSurface)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcSurface));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcSurface),false);
            }
        }
        
        /// <summary>
        /// Asks createAttrElement to build the surface for slot 3, passing the declared IfcSurface
        /// and the caller's type. The result is returned cast to IfcSurface.
        /// </summary>
        public override IfcSurface BasisSurface_new(Type type) {
            return (IfcSurface)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,3,typeof(IfcSurface),type);
        }
        
        /// <summary>
        /// U1, V1, U2 and V2 use indices 4 to 7, in the same order as __attributeNames, where V1
        /// comes before U2. The index, not the property name, decides which slot is used.
        /// </summary>
        public override IfcParameterValue U1 {
            get {
                return (IfcParameterValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcParameterValue));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcParameterValue),false);
            }
        }
        
        public override IfcParameterValue V1 {
            get {
                return (IfcParameterValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(IfcParameterValue));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5,value,typeof(IfcParameterValue),false);
            }
        }
        
        public override IfcParameterValue U2 {
            get {
                return (IfcParameterValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(IfcParameterValue));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(IfcParameterValue),false);
            }
        }
        
        public override IfcParameterValue V2 {
            get {
                return (IfcParameterValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(IfcParameterValue));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,7,value,typeof(IfcParameterValue),false);
            }
        }
        
        /// <summary>
        /// The cast to Boolean? lets a null result come back as null instead of failing. Callers
        /// must therefore handle three states: true, false and null.
        /// </summary>
        public override Boolean? Usense {
            get {
                return (Boolean?)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(Boolean?));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,8,value,typeof(Boolean?),false);
            }
        }
        
        /// <summary>
        /// Vsense at index 9 uses the last slot of the ten-slot array.
        /// </summary>
        public override Boolean? Vsense {
            get {
                return (Boolean?)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(Boolean?));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,9,value,typeof(Boolean?),false);
            }
        }
        
        /// <summary>
        /// getFacadeType reports this type for every instance.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRectangularTrimmedSurface);
        /// <summary>
        /// Each accessor's index is its name's position here plus one, so reordering this list
        /// would require renumbering the accessors.
        /// </summary>
        private static string[] __attributeNames = new String[] {"LayerAssignment", "StyledByItem", "BasisSurface", "U1", "V1", "U2", "V2", "Usense", "Vsense"};
        /// <summary>
        /// Returns the shared array, not a copy.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
