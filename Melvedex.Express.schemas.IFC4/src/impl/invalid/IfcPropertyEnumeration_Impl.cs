/*
 * Gives IfcPropertyEnumeration an instance that keeps no values. Name, EnumerationValues, Unit and
 * the inverse HasExternalReferences read as null, and writes and _new factories go through
 * IFC4_Impl.NoWrite. __create makes instances keyed on themselves.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcPropertyEnumeration_Impl : IfcPropertyEnumeration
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

        //IfcPropertyEnumeration
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcPropertyEnumeration_Impl(){
        }

        public static IfcPropertyEnumeration_Impl __create(object none)
        {
            return new IfcPropertyEnumeration_Impl();
        }



        public override  IfcLabel Name {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Returns null rather than an empty list, so looping over it with foreach throws
        /// NullReferenceException.
        /// </summary>
        public override  ListType<IfcValue> EnumerationValues {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  ListType<IfcValue> EnumerationValues_new() { IFC4_Impl.NoWrite(); return null; }
        public override  IfcUnit Unit {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// The Type argument is unused and no IfcUnit is built; the method returns null after
        /// IFC4_Impl.NoWrite.
        /// </summary>
        public override  IfcUnit Unit_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        public override  InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Shared by all instances and read only by getFacadeType.
        /// </summary>
        protected static Type __facadeType= typeof(IfcPropertyEnumeration);
    }
}
