/*
 * Backs the IfcRelFlowControlElements entity with a plain object array instead of separate fields,
 * and routes every attribute read, write and in-place creation through static ModelFactoryImpl
 * helpers. The constructor sizes the array from __attributeNames and puts the owning model in slot
 * 0, so attribute values live at slots 1 to 6 in the order of that name list. Each accessor passes
 * the IFC4 schema type, the instance itself and its slot number. The _new methods ask the factory
 * to build a value directly into a slot rather than have the caller build it and then assign it.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcRelFlowControlElements_Impl : IfcRelFlowControlElements, NoEDMObject
    {
        protected static Type __facadeType = typeof(IfcRelFlowControlElements);
        /// <summary>
        /// Order matters here: the slot each accessor uses is this array's index plus one, so
        /// RelatedControlElements at index 4 is read from slot 5. Reordering or inserting a name
        /// would shift every slot after it out of line with the hard-coded numbers below.
        /// </summary>
        private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedControlElements", "RelatingFlowElement" };

        protected object __data;

        public IfcRelFlowControlElements_Impl(object model)
        {
            // Six names give a seven-element array; the extra first element holds the model, not
            // an attribute.
            var data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcRelFlowControlElements_Impl __create(object model)
        {
            return new IfcRelFlowControlElements_Impl(model);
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
        /// The key is the wrapper instance itself, not a value taken from its attributes such as
        /// GlobalId.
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
            // GlobalId is the only attribute whose setter passes true as the final argument; every
            // other setter in this class passes false.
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

        public override SetType<IfcDistributionControlElement> RelatedControlElements
        {
            get { return (SetType<IfcDistributionControlElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(SetType<IfcDistributionControlElement>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(SetType<IfcDistributionControlElement>), false); }
        }

        public override SetType<IfcDistributionControlElement> RelatedControlElements_new()
        {
            // Aggregate attributes go through createAttrAggr with a null final argument, while
            // single-entity attributes go through createAttrElement and forward the caller's
            // requested concrete type.
            return (SetType<IfcDistributionControlElement>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(SetType<IfcDistributionControlElement>), null);
        }

        public override IfcDistributionFlowElement RelatingFlowElement
        {
            get { return (IfcDistributionFlowElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDistributionFlowElement)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDistributionFlowElement), false); }
        }

        public override IfcDistributionFlowElement RelatingFlowElement_new(Type type)
        {
            return (IfcDistributionFlowElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcDistributionFlowElement), type);
        }
    }
}
