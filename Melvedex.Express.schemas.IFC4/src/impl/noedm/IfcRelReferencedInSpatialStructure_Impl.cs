/*
 * Implements IfcRelReferencedInSpatialStructure over a seven-element object array: slot 0 holds
 * the model, and slots 1 to 6 hold the attributes in __attributeNames order. Property getters and
 * setters forward to ModelFactoryImpl with the IFC4 schema type, the instance and the slot. The
 * _new methods create a value directly into a slot. The related side is a set of IfcProduct built
 * with createAttrAggr, and the relating side is one IfcSpatialElement built with
 * createAttrElement.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcRelReferencedInSpatialStructure_Impl : IfcRelReferencedInSpatialStructure, NoEDMObject
    {
        protected static Type __facadeType = typeof(IfcRelReferencedInSpatialStructure);
        /// <summary>
        /// Here the related set comes before the relating structure, at indices 4 and 5, so
        /// RelatedElements uses slot 5 and RelatingStructure slot 6, the reverse of the order used
        /// by IfcRelNests.
        /// </summary>
        private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedElements", "RelatingStructure" };

        protected object __data;

        public IfcRelReferencedInSpatialStructure_Impl(object model)
        {
            // The extra element holds the model at index 0; the remaining six start out null until
            // set.
            var data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcRelReferencedInSpatialStructure_Impl __create(object model)
        {
            return new IfcRelReferencedInSpatialStructure_Impl(model);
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
        /// The key is the object itself rather than any attribute value.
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
            // GlobalId is the only setter here that passes true as the final argument; every other
            // setter passes false.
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

        public override SetType<IfcProduct> RelatedElements
        {
            get { return (SetType<IfcProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(SetType<IfcProduct>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(SetType<IfcProduct>), false); }
        }

        public override SetType<IfcProduct> RelatedElements_new()
        {
            // Passes null as the final argument where element creation passes a caller-chosen
            // type, so the only element type information in this call is the generic
            // SetType<IfcProduct>.
            return (SetType<IfcProduct>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(SetType<IfcProduct>), null);
        }

        public override IfcSpatialElement RelatingStructure
        {
            get { return (IfcSpatialElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcSpatialElement)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcSpatialElement), false); }
        }

        public override IfcSpatialElement RelatingStructure_new(Type type)
        {
            return (IfcSpatialElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcSpatialElement), type);
        }
    }
}
