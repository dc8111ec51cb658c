/*
 * Implements IfcPropertySingleValue with no stored value. NominalValue, Unit, Name, Description
 * and the five inverse sets return null. Setters and the NominalValue_new and Unit_new factories
 * call IFC4_Impl.NoWrite instead of storing anything. __create returns a new instance keyed on
 * itself, whose facade type comes from the static __facadeType.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcPropertySingleValue_Impl : IfcPropertySingleValue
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

        //IfcPropertySingleValue
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcPropertySingleValue_Impl(){
        }

        /// <summary>
        /// Ignores the passed object and returns a new instance on every call.
        /// </summary>
        public static IfcPropertySingleValue_Impl __create(object none)
        {
            return new IfcPropertySingleValue_Impl();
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
        /// NominalValue reads null even after assignment: setting it to a value and reading it back
        /// gives null, so readers see no value.
        /// </summary>
        public override  IfcValue NominalValue {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// The Type argument is not used; no IfcValue is made, and null is returned after NoWrite.
        /// </summary>
        public override  IfcValue NominalValue_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        public override  IfcUnit Unit {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcUnit Unit_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        /// <summary>
        /// One static value per class, read by getFacadeType on every instance.
        /// </summary>
        protected static Type __facadeType= typeof(IfcPropertySingleValue);
    }
}
