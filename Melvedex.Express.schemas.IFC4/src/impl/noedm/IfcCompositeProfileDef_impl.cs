/*
 * Stores an IFC4 composite profile definition in an object array and reads or writes each
 * attribute through ModelFactoryImpl by slot index. Slot 0 keeps the model, and slots 1 to 6
 * follow ProfileType, ProfileName, HasExternalReference, HasProperties, Profiles and Label. No
 * property is derived, so every accessor here uses a numeric slot. The two inverse relations can
 * only be read and throw NoWriteException on assignment. Profiles_new asks the factory to create
 * the set aggregate for the Profiles slot.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{

    public class IfcCompositeProfileDef_Impl : IfcCompositeProfileDef, NoEDMObject
    {
        /// <summary>
        /// Assigned by the constructor to an object array and exposed untyped through __getData.
        /// </summary>
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The key is the object reference itself.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        protected static System.Type __facadeType = typeof(IfcCompositeProfileDef);

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcCompositeProfileDef_Impl(object model)
        {
            // Six names give seven slots: index 0 for the model and 1 to 6 for the attributes in
            // list order.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        public static IfcCompositeProfileDef_Impl __create(object model)
        {
            return new IfcCompositeProfileDef_Impl(model);
        }


        /// <summary>
        /// First attribute after the model slot, so it uses index 1.
        /// </summary>
        public override IfcProfileTypeEnum ProfileType
        {
            get
            {
                return (IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 1,
                typeof(IfcProfileTypeEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(
                 __getSchemaType(),
                 this,
                 1,
                 value,
                 typeof(IfcProfileTypeEnum),
                 false);
            }
        }
        /// <summary>
        /// Second name in the list, so it uses index 2.
        /// </summary>
        public override IfcLabel ProfileName
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 2,
                typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(
                 __getSchemaType(),
                 this,
                 2,
                 value,
                 typeof(IfcLabel),
                 false);
            }
        }

        /// <summary>
        /// Inverse relation at slot 3. It is readable, but its setter throws.
        /// </summary>
        public override InverseType<IfcExternalReferenceRelationship> HasExternalReference
        {
            get
            {
                return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 3,
                typeof(InverseType<IfcExternalReferenceRelationship>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Inverse relation at slot 4, likewise read-only.
        /// </summary>
        public override InverseType<IfcProfileProperties> HasProperties
        {
            get
            {
                return (InverseType<IfcProfileProperties>)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 4,
                typeof(InverseType<IfcProfileProperties>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Set-valued attribute at index 5 that can be replaced through the public setter.
        /// </summary>
        public override SetType<IfcProfileDef> Profiles
        {
            get
            {
                return (SetType<IfcProfileDef>)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 5,
                typeof(SetType<IfcProfileDef>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(
                 __getSchemaType(),
                 this,
                 5,
                 value,
                 typeof(SetType<IfcProfileDef>),
                 false);
            }
        }

        /// <summary>
        /// Has the factory create a new set aggregate for slot 5, passing null as the last
        /// argument.
        /// </summary>
        public override SetType<IfcProfileDef> Profiles_new()
        {
            return (SetType<IfcProfileDef>)ModelFactoryImpl.createAttrAggr(
                 __getSchemaType(),
                 this,
                 5,
                typeof(SetType<IfcProfileDef>),
                null);
        }

        /// <summary>
        /// Last name in the list, so index 6 is the final slot of the seven-slot array.
        /// </summary>
        public override IfcLabel Label
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 6,
                typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(
                 __getSchemaType(),
                 this,
                 6,
                 value,
                 typeof(IfcLabel),
                 false);
            }
        }

        /// <summary>
        /// Order defines the slot indices, with each accessor using a position plus one. Reordering
        /// names without updating those indices would mismatch them.
        /// </summary>
        private static System.String[] __attributeNames = new System.String[] { "ProfileType", "ProfileName", "HasExternalReference", "HasProperties", "Profiles", "Label" };

        public static System.String[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
