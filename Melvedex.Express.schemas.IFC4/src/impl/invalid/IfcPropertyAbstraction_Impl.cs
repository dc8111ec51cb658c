/*
 * Backs the IfcPropertyAbstraction facade with an instance that stores nothing.
 * HasExternalReferences always reads null, and its setter only calls IFC4_Impl.NoWrite. Instances
 * come from __create and report themselves as key.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcPropertyAbstraction_Impl : IfcPropertyAbstraction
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

        //IfcPropertyAbstraction
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcPropertyAbstraction_Impl(){
        }

        /// <summary>
        /// The argument is never read, and each call yields a new, separate instance.
        /// </summary>
        public static IfcPropertyAbstraction_Impl __create(object none)
        {
            return new IfcPropertyAbstraction_Impl();
        }



        public override  InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// This is static, so one value is shared by every instance and returned by getFacadeType.
        /// </summary>
        protected static Type __facadeType= typeof(IfcPropertyAbstraction);
    }
}
