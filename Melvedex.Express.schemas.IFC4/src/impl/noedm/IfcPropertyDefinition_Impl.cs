/*
 * Represents the IFC4 property-definition entity with the same array-backed layout: slot 0 of the
 * object array holds the model, and slots 1 to 6 back the six attributes named in
 * __attributeNames. The accessors for those slots call ModelFactoryImpl with the IFC4 schema type
 * and this instance. Two inverse attributes are read-only, and OwnerHistory_new lets a caller have
 * ModelFactoryImpl create an owner-history value of a chosen type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcPropertyDefinition_Impl : IfcPropertyDefinition, NoEDMObject
    {
        protected static Type __facadeType = typeof(IfcPropertyDefinition);

        protected object __data;

        public object __getData()
        {
            return __data;
        }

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

        public IfcPropertyDefinition_Impl(object model)
        {
            // Six names give a seven-entry array; index 0 is the model, so GlobalId at index 1
            // matches __attributeNames[0].
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcPropertyDefinition_Impl __create(object model)
        {
            return new IfcPropertyDefinition_Impl(model);
        }

        public override IfcGloballyUniqueId GlobalId
        {
          get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
          // GlobalId's setter is the only one in this class that passes true as the final argument
          // to setAttrValue; the others pass false.
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
        }

        public override IfcOwnerHistory OwnerHistory
        {
          get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
        }

        /// <summary>
        /// Creates the slot-2 value through createAttrElement, passing IfcOwnerHistory as the
        /// declared type and the caller's type as the concrete one.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
          return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name
        {
          get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
        }

        public override IfcText Description
        {
          get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
        }

        public override InverseType<IfcRelDeclares> HasContext
        {
          get { return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelDeclares>)); }
          // Throws on any write, so HasContext and HasAssociations are read-only here.
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override InverseType<IfcRelAssociates> HasAssociations
        {
          get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelAssociates>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }


        /// <summary>
        /// The constructor sizes the data array from this list's length, so the list must stay in
        /// step with the indices 1 to 6 used by the accessors.
        /// </summary>
        private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasContext", "HasAssociations" };
        public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
