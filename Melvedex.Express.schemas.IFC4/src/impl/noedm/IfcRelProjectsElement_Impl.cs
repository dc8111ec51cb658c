/*
 * Implements IfcRelProjectsElement over an object array whose slot 0 holds the model and whose
 * slots 1 to 6 hold the attributes in __attributeNames order. Each property reads or writes its
 * slot through ModelFactoryImpl together with the IFC4 schema type, and the _new methods create a
 * value of a caller-chosen type in place. Both ends of the relationship are single entities, so no
 * aggregate helper is called and the basetypes namespace is not imported.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcRelProjectsElement_Impl : IfcRelProjectsElement, NoEDMObject
    {
        protected static Type __facadeType = typeof(IfcRelProjectsElement);
        /// <summary>
        /// The two relationship ends are the last two names, at indices 4 and 5, so RelatingElement
        /// uses slot 5 and RelatedFeatureElement uses slot 6.
        /// </summary>
        private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "RelatingElement", "RelatedFeatureElement" };

        protected object __data;

        public IfcRelProjectsElement_Impl(object model)
        {
            // Six names plus the model give an array of length 7.
            var data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcRelProjectsElement_Impl __create(object model)
        {
            return new IfcRelProjectsElement_Impl(model);
        }

        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        public object __getData()
        {
            return __data;
        }

        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The wrapper instance is the key, so identity follows the object, not its GlobalId value.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public override IfcGloballyUniqueId GlobalId
        {
            get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
            // GlobalId is the only setter here that passes true as the final argument; all other
            // setters pass false.
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
        }

        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name
        {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
        }

        public override IfcText Description
        {
            get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
        }

        public override IfcElement RelatingElement
        {
            get { return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcElement)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcElement), false); }
        }

        public override IfcElement RelatingElement_new(Type type)
        {
            return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcElement), type);
        }

        public override IfcFeatureElementAddition RelatedFeatureElement
        {
            get { return (IfcFeatureElementAddition)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcFeatureElementAddition)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcFeatureElementAddition), false); }
        }

        /// <summary>
        /// The requested type is forwarded unchanged as the last argument, while
        /// typeof(IfcFeatureElementAddition) gives the declared type of slot 6, so the caller
        /// supplies the concrete subtype to build.
        /// </summary>
        public override IfcFeatureElementAddition RelatedFeatureElement_new(Type type)
        {
            return (IfcFeatureElementAddition)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcFeatureElementAddition), type);
        }
    }
}
