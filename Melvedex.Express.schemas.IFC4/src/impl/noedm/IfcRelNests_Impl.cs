/*
 * Implements IfcRelNests over a seven-element object array, with the model in slot 0 and the six
 * attributes in slots 1 to 6 in __attributeNames order. Reads and writes go to
 * ModelFactoryImpl.getAttrValue and setAttrValue keyed by schema type, instance and slot.
 * RelatingObject_new builds a single entity of a caller-chosen type in slot 5, and
 * RelatedObjects_new builds the list value for slot 6 through createAttrAggr.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcRelNests_Impl : IfcRelNests, NoEDMObject
    {
        protected static Type __facadeType = typeof(IfcRelNests);
        /// <summary>
        /// RelatingObject sits at index 4 and RelatedObjects at index 5, and they are read from
        /// slots 5 and 6; each slot is the index plus one.
        /// </summary>
        private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "RelatingObject", "RelatedObjects" };

        protected object __data;

        /// <summary>
        /// No attribute is set here, so a new instance holds only the model until the setters or
        /// _new methods fill its null slots.
        /// </summary>
        public IfcRelNests_Impl(object model)
        {
            var data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcRelNests_Impl __create(object model)
        {
            return new IfcRelNests_Impl(model);
        }

        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Every accessor in this class passes this value first, tying all attribute access to the
        /// IFC4 schema.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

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
            // GlobalId is the only setter here that passes true as the final argument; the rest
            // pass false.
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

        public override IfcObjectDefinition RelatingObject
        {
            get { return (IfcObjectDefinition)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcObjectDefinition)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcObjectDefinition), false); }
        }

        public override IfcObjectDefinition RelatingObject_new(Type type)
        {
            return (IfcObjectDefinition)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcObjectDefinition), type);
        }

        /// <summary>
        /// RelatedObjects is declared as a ListType, not a SetType, and that generic type is what
        /// the factory receives for reading, writing and creating the value.
        /// </summary>
        public override ListType<IfcObjectDefinition> RelatedObjects
        {
            get { return (ListType<IfcObjectDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(ListType<IfcObjectDefinition>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(ListType<IfcObjectDefinition>), false); }
        }

        public override ListType<IfcObjectDefinition> RelatedObjects_new()
        {
            return (ListType<IfcObjectDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 6, typeof(ListType<IfcObjectDefinition>), null);
        }
    }
}
