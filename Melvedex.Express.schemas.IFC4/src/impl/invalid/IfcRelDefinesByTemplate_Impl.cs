/*
 * Presents an IfcRelDefinesByTemplate entity without data. Getters for RelatedPropertySets,
 * RelatingTemplate and the root attributes return null. Setters and factories only call
 * IFC4_Impl.NoWrite, so assigned values are lost. Objects are keyed by reference and name
 * IfcRelDefinesByTemplate as their facade type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelDefinesByTemplate_Impl : IfcRelDefinesByTemplate
    {
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override Object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcRelDefinesByTemplate_Impl()
        {
        }

        public static IfcRelDefinesByTemplate_Impl __create(Object none)
        {
            return new IfcRelDefinesByTemplate_Impl();
        }

        public override IfcGloballyUniqueId GlobalId
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcText Description
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// Yields null for the property-set collection; assigning a set leaves it null.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> RelatedPropertySets {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// Makes no set; the caller gets null after NoWrite.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> RelatedPropertySets_new()
        {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcPropertySetTemplate RelatingTemplate
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// Ignores the requested template type and returns null once NoWrite completes.
        /// </summary>
        public override IfcPropertySetTemplate RelatingTemplate_new(Type type)
        {
            IFC4_Impl.NoWrite();
            return null;
        }

        protected static Type __facadeType = typeof(IfcRelDefinesByTemplate);
    }
}
