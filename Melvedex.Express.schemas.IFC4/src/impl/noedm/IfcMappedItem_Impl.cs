/*
 * Backs the IFC4 IfcMappedItem entity with an object that stores only its model reference and
 * routes four attributes through ModelFactoryImpl by index. Indices 1 and 2 are inverse attributes
 * that can be read but whose setters always throw. Indices 3 and 4 are ordinary attributes, each
 * with a getter, a setter and a _new method that has ModelFactoryImpl create the value. The
 * constructor sizes its data array as the attribute count plus one, here 5, with slot 0 holding
 * the model.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using System.Xml.Serialization;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

    public class IfcMappedItem_Impl : IfcMappedItem, NoEDMObject {
        protected object __data;
        public object __getData() {
            return __data;
        }
        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// Entity key is this instance.
        /// </summary>
        public override object getEntityKey() { return this; }

        public override Type getFacadeType() { return __facadeType; }

        public IfcMappedItem_Impl(Object model) {
            // Four names plus slot 0 for the model give an array of 5.
            object[] __dataInit = new Object[__attributeNames.Length + 1];
            __dataInit[0] = model;

            __data = __dataInit;
        }


        public static IfcMappedItem_Impl __create(Object model) {
            return new IfcMappedItem_Impl(model);
        }
        /// <summary>
        /// Inverse attribute: read through getAttrValue like the others, but it has no public
        /// setter.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
            }
            // The setter is protected and throws NoWriteException on every call, so even a
            // subclass cannot assign this attribute through the property.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// MappingSource and MappingTarget are the writable attributes at indices 3 and 4; each
        /// setter passes the same index and declared type as its getter.
        /// </summary>
        public override IfcRepresentationMap MappingSource {
            get {
                return (IfcRepresentationMap)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcRepresentationMap));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(IfcRepresentationMap), false);
            }
        }
        /// <summary>
        /// The caller's type chooses what createAttrElement builds for index 3; the result is cast
        /// to IfcRepresentationMap.
        /// </summary>
        public override IfcRepresentationMap MappingSource_new(Type type) {
            return (IfcRepresentationMap)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcRepresentationMap), type);
        }
        public override IfcCartesianTransformationOperator MappingTarget {
            get {
                return (IfcCartesianTransformationOperator)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcCartesianTransformationOperator));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, value, typeof(IfcCartesianTransformationOperator), false);
            }
        }
        /// <summary>
        /// The type argument is the concrete type to create; the result is cast to
        /// IfcCartesianTransformationOperator and throws InvalidCastException if it is not one.
        /// </summary>
        public override IfcCartesianTransformationOperator MappingTarget_new(Type type) {
            return (IfcCartesianTransformationOperator)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcCartesianTransformationOperator), type);
        }
        /// <summary>
        /// Hides the inherited __facadeType so getFacadeType reports IfcMappedItem.
        /// </summary>
        protected new static Type __facadeType = typeof(IfcMappedItem);
        /// <summary>
        /// The inverse attributes come first, so they take indices 1 and 2 and the writable
        /// attributes take 3 and 4.
        /// </summary>
        private static String[] __attributeNames = new String[] {"LayerAssignment", "StyledByItem", "MappingSource", "MappingTarget"};
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
