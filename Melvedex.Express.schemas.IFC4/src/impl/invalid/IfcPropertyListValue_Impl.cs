/*
 * Represents an IfcPropertyListValue whose ListValues, Unit, Name, Description and inverse sets
 * all read as null. Setters, public and protected, and the ListValues_new and Unit_new factories
 * each call IFC4_Impl.NoWrite, so no assignment is seen by a later read. __create ignores its
 * argument and returns a new instance, which reports itself as key, IFC4 as schema and
 * IfcPropertyListValue as facade type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcPropertyListValue_Impl : IfcPropertyListValue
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

        //IfcPropertyListValue
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcPropertyListValue_Impl(){
        }

        public static IfcPropertyListValue_Impl __create(object none)
        {
            return new IfcPropertyListValue_Impl();
        }



        /// <summary>
        /// A protected set keeps callers outside the class hierarchy from assigning inverse
        /// attributes, and inside it, assignment still only calls IFC4_Impl.NoWrite.
        /// </summary>
        public override  InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcIdentifier Name {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcText Description {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcPropertySet> PartOfPset {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcPropertyDependencyRelationship> PropertyForDependance {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcComplexProperty> PartOfComplex {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Returns null, so a caller using ListValues in a foreach must check for null first.
        /// </summary>
        public override  ListType<IfcValue> ListValues {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  ListType<IfcValue> ListValues_new() { IFC4_Impl.NoWrite(); return null; }
        public override  IfcUnit Unit {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Unit_new(typeof(X)) gives null for any X after NoWrite, and the Type is not checked.
        /// </summary>
        public override  IfcUnit Unit_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        protected static Type __facadeType= typeof(IfcPropertyListValue);
    }
}
