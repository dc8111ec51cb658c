/*
 * Presents an IfcRelDefinesByProperties entity with no stored state. RelatedObjects,
 * RelatingPropertyDefinition and the root attributes all read null. Every write and factory path
 * calls IFC4_Impl.NoWrite. The entity key is the instance reference, and the facade type is
 * IfcRelDefinesByProperties.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelDefinesByProperties_Impl : IfcRelDefinesByProperties
    {
        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        public override Object getEntityKey() {
            return this;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcRelDefinesByProperties_Impl()
        {
        }

        public static IfcRelDefinesByProperties_Impl __create(Object none)
        {
            return new IfcRelDefinesByProperties_Impl();
        }

        public override IfcGloballyUniqueId GlobalId {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcOwnerHistory OwnerHistory {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcOwnerHistory OwnerHistory_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcText Description {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// The set is null rather than empty, so a count cannot be taken without first checking for
        /// null.
        /// </summary>
        public override SetType<IfcObjectDefinition> RelatedObjects {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override SetType<IfcObjectDefinition> RelatedObjects_new() {
            IFC4_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Null is returned for this select-typed attribute, so no property set or definition can
        /// be reached through it.
        /// </summary>
        public override IfcPropertySetDefinitionSelect RelatingPropertyDefinition {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// No definition of the given type is made; NoWrite runs, then null is returned.
        /// </summary>
        public override IfcPropertySetDefinitionSelect RelatingPropertyDefinition_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        protected static Type __facadeType = typeof(IfcRelDefinesByProperties);
    }
}
