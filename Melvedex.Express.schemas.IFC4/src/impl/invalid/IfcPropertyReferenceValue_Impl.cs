/*
 * Gives IfcPropertyReferenceValue an empty body. UsageName, PropertyReference and every inherited
 * attribute, including the five inverse sets, return null, and every setter and
 * PropertyReference_new forwards to IFC4_Impl.NoWrite. Instances are built by __create, and
 * getEntityKey, getFacadeType and __getSchemaType describe the instance without reading any
 * attribute.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcPropertyReferenceValue_Impl : IfcPropertyReferenceValue
    {
        //IFC4
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The key is the object itself, which still works even though every attribute reads null.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        //IfcPropertyReferenceValue
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcPropertyReferenceValue_Impl(){
        }

        public static IfcPropertyReferenceValue_Impl __create(object none)
        {
            return new IfcPropertyReferenceValue_Impl();
        }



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
        /// UsageName reads null, as does PropertyReference below, so the instance names and points
        /// at nothing.
        /// </summary>
        public override  IfcText UsageName {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Assigning a referenced object here leaves PropertyReference null, because the value is
        /// discarded after IFC4_Impl.NoWrite.
        /// </summary>
        public override  IfcObjectReferenceSelect PropertyReference {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// No object of the requested Type is created, and the result is null once NoWrite returns.
        /// </summary>
        public override  IfcObjectReferenceSelect PropertyReference_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        protected static Type __facadeType= typeof(IfcPropertyReferenceValue);
    }
}
