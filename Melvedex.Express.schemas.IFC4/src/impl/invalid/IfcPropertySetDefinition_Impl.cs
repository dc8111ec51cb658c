/*
 * Implements IfcPropertySetDefinition without storage. GlobalId, OwnerHistory, Name, Description
 * and the five inverse sets HasContext, HasAssociations, DefinesType, IsDefinedBy and
 * DefinesOccurrence all return null. Every setter and OwnerHistory_new call IFC4_Impl.NoWrite and
 * keep nothing. Instances from __create take themselves as key and report the facade type held
 * statically.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcPropertySetDefinition_Impl : IfcPropertySetDefinition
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

        //IfcPropertySetDefinition
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcPropertySetDefinition_Impl(){
        }

        /// <summary>
        /// The object parameter is unused, so every call returns a distinct new instance that
        /// shares nothing with the others except the static __facadeType.
        /// </summary>
        public static IfcPropertySetDefinition_Impl __create(object none)
        {
            return new IfcPropertySetDefinition_Impl();
        }



        public override  IfcGloballyUniqueId GlobalId {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcOwnerHistory OwnerHistory {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Returns null after NoWrite, whatever Type is passed.
        /// </summary>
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
        /// DefinesType, IsDefinedBy and DefinesOccurrence read null instead of empty sets, so no
        /// type, template or occurrence relation can be followed from this instance.
        /// </summary>
        public override  InverseType<IfcTypeObject> DefinesType {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcRelDefinesByTemplate> IsDefinedBy {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcRelDefinesByProperties> DefinesOccurrence {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        protected static Type __facadeType= typeof(IfcPropertySetDefinition);
    }
}
