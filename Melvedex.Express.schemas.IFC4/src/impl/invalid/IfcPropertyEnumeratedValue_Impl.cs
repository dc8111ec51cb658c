/*
 * Holds an IfcPropertyEnumeratedValue with no contents. Its own attributes, EnumerationValues and
 * EnumerationReference, and the shared ones, Name, Description and five inverse sets, all return
 * null. Assigning any of them or calling a _new factory goes to IFC4_Impl.NoWrite and changes
 * nothing. Instances come from __create, use themselves as key and expose the facade type through
 * a static field.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcPropertyEnumeratedValue_Impl : IfcPropertyEnumeratedValue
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

        //IfcPropertyEnumeratedValue
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcPropertyEnumeratedValue_Impl(){
        }

        public static IfcPropertyEnumeratedValue_Impl __create(object none)
        {
            return new IfcPropertyEnumeratedValue_Impl();
        }



        /// <summary>
        /// Inverse collections read null, not empty, so a foreach over HasExternalReferences or
        /// PartOfPset would throw NullReferenceException.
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
        /// Returns null rather than an empty list, so callers counting the allowed values must
        /// treat null as no list at all.
        /// </summary>
        public override  ListType<IfcValue> EnumerationValues {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Unlike the other _new method here, this takes no Type argument, and it still creates no
        /// list: NoWrite is called and null is returned.
        /// </summary>
        public override  ListType<IfcValue> EnumerationValues_new() { IFC4_Impl.NoWrite(); return null; }
        public override  IfcPropertyEnumeration EnumerationReference {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcPropertyEnumeration EnumerationReference_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        protected static Type __facadeType= typeof(IfcPropertyEnumeratedValue);
    }
}
