/*
 * Represents the IFC4 IfcMaterial entity by an object that holds just its model and reaches all
 * nine attributes through ModelFactoryImpl, using indices 1 to 9. Six of them are inverse
 * attributes, at indices 1, 2, 3, 7, 8 and 9, and their protected setters always throw
 * NoWriteException. That leaves Name, Description and Category, at indices 4, 5 and 6, as the only
 * attributes that can be assigned. No attribute here has a _new method. The index each accessor
 * passes equals its name's position in __attributeNames plus one.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using System.Xml.Serialization;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

    /// <summary>
    /// Because it derives from IfcMaterial, an instance can be stored in the IfcMaterial-typed
    /// attributes of IfcMaterialConstituent_Impl and IfcMaterialClassificationRelationship_Impl.
    /// </summary>
    public class IfcMaterial_Impl : IfcMaterial, NoEDMObject {
        protected object __data;
        public object __getData() {
            return __data;
        }
        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// Entity key is the instance reference.
        /// </summary>
        public override object getEntityKey() { return this; }

        public override Type getFacadeType() { return __facadeType; }

        public IfcMaterial_Impl(Object model) {
            // Nine names give ten slots, with slot 0 for the model.
            object[] __dataInit = new Object[__attributeNames.Length + 1];
            __dataInit[0] = model;

            __data = __dataInit;
        }


        public static IfcMaterial_Impl __create(Object model) {
            return new IfcMaterial_Impl(model);
        }
        /// <summary>
        /// The first three inverse attributes have the same names, types and indices, 1 to 3, as in
        /// IfcMaterialConstituent_Impl.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial> AssociatedTo {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial>));
            }
            // Throws on every call; inverse attributes cannot be assigned through this class.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProperties> HasProperties {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProperties>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Name, Description and Category are the only settable attributes, at indices 4, 5 and 6;
        /// each setter passes the same index and declared type as its getter.
        /// </summary>
        public override IfcLabel Name {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, value, typeof(IfcLabel), false);
            }
        }
        public override IfcText Description {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 5, value, typeof(IfcText), false);
            }
        }
        /// <summary>
        /// Category is index 6 here, not 8 as in IfcMaterialConstituent_Impl.
        /// </summary>
        public override IfcLabel Category {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 6, value, typeof(IfcLabel), false);
            }
        }
        /// <summary>
        /// The inverse attributes resume at index 7, after the writable block.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialDefinitionRepresentation> HasRepresentation {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialDefinitionRepresentation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialDefinitionRepresentation>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsRelatedWith and RelatesTo have the same declared type and differ only in index, 8
        /// versus 9, so swapping the numbers would exchange the two results without any type error.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialRelationship> IsRelatedWith {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialRelationship>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialRelationship> RelatesTo {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialRelationship>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Hides the inherited __facadeType so getFacadeType reports IfcMaterial.
        /// </summary>
        protected new static Type __facadeType = typeof(IfcMaterial);
        /// <summary>
        /// Writable attributes sit at positions 3 to 5 between two groups of inverse ones; moving a
        /// name changes the index every accessor must pass.
        /// </summary>
        private static String[] __attributeNames = new String[] {"AssociatedTo", "HasExternalReferences", "HasProperties", "Name", "Description", "Category", "HasRepresentation", "IsRelatedWith", "RelatesTo"};
        /// <summary>
        /// Returns the shared static array, not a copy.
        /// </summary>
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
