/*
 * Stores the nine attributes of an IfcRelInterferesElements entity in one object array and hands
 * every read, write and in-place creation to ModelFactoryImpl, naming each attribute by its slot
 * number. Slot 0 holds the model passed to the constructor, and slots 1 to 9 follow the order of
 * __attributeNames. Every call carries typeof(IFC4) from __getSchemaType, the instance, the slot
 * and the declared attribute type. All entity-valued attributes here are single values, so
 * creation goes through createAttrElement only and no aggregate helper is used.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcRelInterferesElements_Impl : IfcRelInterferesElements, NoEDMObject
    {
        protected static Type __facadeType = typeof(IfcRelInterferesElements);
        /// <summary>
        /// Nine names give a ten-element data array; InterferenceType at index 7 maps to slot 8 and
        /// ImpliedOrder at index 8 maps to slot 9.
        /// </summary>
        private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "RelatingElement", "RelatedElement", "InterferenceGeometry", "InterferenceType", "ImpliedOrder" };

        protected object __data;

        public IfcRelInterferesElements_Impl(object model)
        {
            // The +1 reserves slot 0 for the model, which keeps attribute slots one-based to match
            // the numbers the accessors pass.
            var data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcRelInterferesElements_Impl __create(object model)
        {
            return new IfcRelInterferesElements_Impl(model);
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
        /// Returns the wrapper itself, so the entity key is tied to this object rather than to any
        /// attribute value.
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
            // GlobalId is the only setter here that passes true as the final argument; all the
            // others pass false.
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

        /// <summary>
        /// RelatingElement and RelatedElement share the declared type IfcElement and differ only in
        /// slot, 5 against 6, so swapping the numbers would silently exchange the two ends of the
        /// relationship with no cast failure.
        /// </summary>
        public override IfcElement RelatingElement_new(Type type)
        {
            return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcElement), type);
        }

        public override IfcElement RelatedElement
        {
            get { return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcElement)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcElement), false); }
        }

        public override IfcElement RelatedElement_new(Type type)
        {
            return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcElement), type);
        }

        public override IfcConnectionGeometry InterferenceGeometry
        {
            get { return (IfcConnectionGeometry)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcConnectionGeometry)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcConnectionGeometry), false); }
        }

        /// <summary>
        /// The caller picks the concrete subtype to create through type, while
        /// typeof(IfcConnectionGeometry) is passed separately as the declared type of slot 7.
        /// </summary>
        public override IfcConnectionGeometry InterferenceGeometry_new(Type type)
        {
            return (IfcConnectionGeometry)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcConnectionGeometry), type);
        }

        public override IfcIdentifier InterferenceType
        {
            get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcIdentifier)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcIdentifier), false); }
        }

        public override LogicalType? ImpliedOrder
        {
            // If getAttrValue returns null, the cast to the nullable LogicalType? yields null
            // instead of throwing, as a cast to the plain enum would.
            get { return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(LogicalType?)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(LogicalType?), false); }
        }
    }
}
