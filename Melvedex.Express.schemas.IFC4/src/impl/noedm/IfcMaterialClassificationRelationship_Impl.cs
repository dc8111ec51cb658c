/*
 * Implements the IFC4 IfcMaterialClassificationRelationship entity as a thin object whose two
 * attributes are handled by ModelFactoryImpl, addressed by indices 1 and 2.
 * MaterialClassifications is set-valued, so besides get and set it has a parameterless _new that
 * asks createAttrAggr for a new aggregate. ClassifiedMaterial instead uses createAttrElement with
 * a caller-chosen type. Apart from the model kept in slot 0 of its data array, the object holds no
 * state of its own.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using System.Xml.Serialization;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

    public class IfcMaterialClassificationRelationship_Impl : IfcMaterialClassificationRelationship, NoEDMObject {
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

        public IfcMaterialClassificationRelationship_Impl(Object model) {
            // Two names give an array of three: the model in slot 0, then slots matching indices 1
            // and 2.
            object[] __dataInit = new Object[__attributeNames.Length + 1];
            __dataInit[0] = model;

            __data = __dataInit;
        }


        public static IfcMaterialClassificationRelationship_Impl __create(Object model) {
            return new IfcMaterialClassificationRelationship_Impl(model);
        }
        public override Melvedex.Express.runtime.basetypes.SetType<IfcClassificationSelect> MaterialClassifications {
            get {
                // The value comes back as SetType<IfcClassificationSelect>; a value of any other
                // type makes the cast throw.
                return (Melvedex.Express.runtime.basetypes.SetType<IfcClassificationSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcClassificationSelect>));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcClassificationSelect>), false);
            }
        }
        /// <summary>
        /// Takes no type and passes null as the last argument to createAttrAggr, where the element
        /// _new methods pass a requested type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcClassificationSelect> MaterialClassifications_new() {
            return (Melvedex.Express.runtime.basetypes.SetType<IfcClassificationSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 1, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcClassificationSelect>), null);
        }
        public override IfcMaterial ClassifiedMaterial {
            get {
                return (IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcMaterial));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, value, typeof(IfcMaterial), false);
            }
        }
        /// <summary>
        /// The type selects the concrete class created for the material; the result is cast to
        /// IfcMaterial, so it must derive from it.
        /// </summary>
        public override IfcMaterial ClassifiedMaterial_new(Type type) {
            return (IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcMaterial), type);
        }
        /// <summary>
        /// Hides the inherited __facadeType so getFacadeType returns
        /// IfcMaterialClassificationRelationship.
        /// </summary>
        protected new static Type __facadeType = typeof(IfcMaterialClassificationRelationship);
        private static String[] __attributeNames = new String[] {"MaterialClassifications", "ClassifiedMaterial"};
        /// <summary>
        /// Returns the shared static array, not a copy.
        /// </summary>
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
