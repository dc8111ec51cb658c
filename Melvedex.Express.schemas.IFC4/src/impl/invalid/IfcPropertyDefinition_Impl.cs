/*
 * Gives IfcPropertyDefinition a concrete form that carries no data. GlobalId, OwnerHistory, Name,
 * Description and the two inverse sets all read as null. Every write, including OwnerHistory_new,
 * is routed to IFC4_Impl.NoWrite, and __create builds fresh instances whose key is the object
 * itself.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcPropertyDefinition_Impl : IfcPropertyDefinition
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

        //IfcPropertyDefinition
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcPropertyDefinition_Impl(){
        }

        public static IfcPropertyDefinition_Impl __create(object none)
        {
            return new IfcPropertyDefinition_Impl();
        }



        /// <summary>
        /// GlobalId reads null on every instance, so identity has to come from getEntityKey, which
        /// returns the object.
        /// </summary>
        public override  IfcGloballyUniqueId GlobalId {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcOwnerHistory OwnerHistory {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Calls IFC4_Impl.NoWrite and then returns null, so no OwnerHistory is created or
        /// attached.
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
        /// <summary>
        /// Inverse setters are protected, so only this class and its subclasses can reach them, and
        /// there too they only call IFC4_Impl.NoWrite.
        /// </summary>
        public override  InverseType<IfcRelDeclares> HasContext {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcRelAssociates> HasAssociations {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        protected static Type __facadeType= typeof(IfcPropertyDefinition);
    }
}
