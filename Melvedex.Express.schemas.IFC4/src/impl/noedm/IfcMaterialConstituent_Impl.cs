/*
 * Provides the IFC4 IfcMaterialConstituent entity as an object that keeps only its owning model
 * and hands each of its nine attributes to ModelFactoryImpl by a fixed index. Four of them, at
 * indices 1, 2, 3 and 9, are inverse attributes: they can be read through getAttrValue, but their
 * protected setters always throw NoWriteException. The five at indices 4 to 8 can be read and
 * written, and only Material also has a _new method. The numbering follows the order of
 * __attributeNames, which is why the inverse ToMaterialConstituentSet comes last, after the
 * writable ones.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using System.Xml.Serialization;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

    /// <summary>
    /// Attribute indices are local to this class: IfcMaterial_Impl uses some of the same names at
    /// different indices.
    /// </summary>
    public class IfcMaterialConstituent_Impl : IfcMaterialConstituent, NoEDMObject {
        protected object __data;
        public object __getData() {
            return __data;
        }
        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// Entity key is the instance reference, not its attribute values.
        /// </summary>
        public override object getEntityKey() { return this; }

        public override Type getFacadeType() { return __facadeType; }

        public IfcMaterialConstituent_Impl(Object model) {
            // Nine names give an array of ten, with slot 0 for the model.
            object[] __dataInit = new Object[__attributeNames.Length + 1];
            __dataInit[0] = model;

            __data = __dataInit;
        }


        public static IfcMaterialConstituent_Impl __create(Object model) {
            return new IfcMaterialConstituent_Impl(model);
        }
        /// <summary>
        /// Read-only inverse attribute; the getter resolves index 1 through ModelFactoryImpl.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial> AssociatedTo {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial>));
            }
            // Throws on every call, so a subclass calling this setter gets NoWriteException and
            // nothing is stored.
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
        /// Name is index 4, the first writable attribute after the three inverse ones.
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
        /// Material is the only attribute in this class with a _new method.
        /// </summary>
        public override IfcMaterial Material {
            get {
                return (IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(IfcMaterial));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 6, value, typeof(IfcMaterial), false);
            }
        }
        /// <summary>
        /// createAttrElement receives index 6, IfcMaterial as the declared type and the caller's
        /// type as the one to create; the result is cast to IfcMaterial.
        /// </summary>
        public override IfcMaterial Material_new(Type type) {
            return (IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 6, typeof(IfcMaterial), type);
        }
        /// <summary>
        /// Fraction is passed through as IfcNormalisedRatioMeasure; this class checks no range, so
        /// any limit on the value has to come from that type or from ModelFactoryImpl.
        /// </summary>
        public override IfcNormalisedRatioMeasure Fraction {
            get {
                return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 7, typeof(IfcNormalisedRatioMeasure));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 7, value, typeof(IfcNormalisedRatioMeasure), false);
            }
        }
        /// <summary>
        /// Category is index 8 here but index 6 in IfcMaterial_Impl, so code that works by index
        /// must use each class's own numbering.
        /// </summary>
        public override IfcLabel Category {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 8, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 8, value, typeof(IfcLabel), false);
            }
        }
        /// <summary>
        /// Index 9 places this inverse attribute after the writable ones, matching its last
        /// position in __attributeNames.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialConstituentSet> ToMaterialConstituentSet {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialConstituentSet>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialConstituentSet>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Hides the inherited __facadeType so getFacadeType reports IfcMaterialConstituent.
        /// </summary>
        protected new static Type __facadeType = typeof(IfcMaterialConstituent);
        /// <summary>
        /// Array position plus one gives each attribute's index, for example "Fraction" at position
        /// 6 is index 7.
        /// </summary>
        private static String[] __attributeNames = new String[] {"AssociatedTo", "HasExternalReferences", "HasProperties", "Name", "Description", "Material", "Fraction", "Category", "ToMaterialConstituentSet"};
        /// <summary>
        /// Returns the shared static array itself; editing it affects every instance and the
        /// constructor's sizing.
        /// </summary>
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
