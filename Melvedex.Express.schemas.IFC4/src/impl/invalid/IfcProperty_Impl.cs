/*
 * Gives IfcProperty a concrete class whose attributes all read as null: Name and Description, plus
 * the inverse HasExternalReferences, PartOfPset, PropertyForDependance, PropertyDependsOn and
 * PartOfComplex. Every setter calls IFC4_Impl.NoWrite and keeps nothing. __create builds new
 * instances keyed on themselves.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcProperty_Impl : IfcProperty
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

        //IfcProperty
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcProperty_Impl(){
        }

        public static IfcProperty_Impl __create(object none)
        {
            return new IfcProperty_Impl();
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
        /// <summary>
        /// The four inverse sets from PartOfPset onward return null, not empty sets, so on reading,
        /// a property made here belongs to no set, dependency or complex property.
        /// </summary>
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
        /// Read by getFacadeType; there is one value for the whole class.
        /// </summary>
        protected static Type __facadeType= typeof(IfcProperty);
    }
}
