/*
 * Provides an IfcPropertySetTemplate whose attributes are all empty. TemplateType,
 * ApplicableEntity and HasPropertyTemplates return null, as do the inherited GlobalId,
 * OwnerHistory, Name and Description and the inverse HasContext, HasAssociations and Defines.
 * Writes, including HasPropertyTemplates_new and OwnerHistory_new, go to IFC4_Impl.NoWrite.
 * __create yields new instances that report themselves as key.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcPropertySetTemplate_Impl : IfcPropertySetTemplate
    {
        //IFC4
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            return this;
        }

        //IfcPropertySetTemplate
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcPropertySetTemplate_Impl(){
        }

        /// <summary>
        /// Ignores its argument and always allocates a new instance.
        /// </summary>
        public static IfcPropertySetTemplate_Impl __create(object none)
        {
            return new IfcPropertySetTemplate_Impl();
        }



        public override  IfcGloballyUniqueId GlobalId {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcOwnerHistory OwnerHistory {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcOwnerHistory OwnerHistory_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        public override  IfcLabel Name {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcText Description {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcRelDeclares> HasContext {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcRelAssociates> HasAssociations {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Returning null compiles here, so IfcPropertySetTemplateTypeEnum is a reference or
        /// nullable type, and callers reading TemplateType must allow for null.
        /// </summary>
        public override  IfcPropertySetTemplateTypeEnum TemplateType {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcIdentifier ApplicableEntity {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Returns null, not an empty set: a template built this way lists no property templates,
        /// and iterating HasPropertyTemplates with foreach throws.
        /// </summary>
        public override  SetType<IfcPropertyTemplate> HasPropertyTemplates {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Creates no set and returns null after NoWrite, so a chained call that adds to the result
        /// would throw NullReferenceException.
        /// </summary>
        public override  SetType<IfcPropertyTemplate> HasPropertyTemplates_new() { IFC4_Impl.NoWrite(); return null; }
        public override  InverseType<IfcRelDefinesByTemplate> Defines {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        protected static Type __facadeType= typeof(IfcPropertySetTemplate);
    }
}
