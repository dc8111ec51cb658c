/*
 * Supplies an IfcPropertyBoundedValue instance that holds no data. Every attribute getter, direct
 * or inverse, returns null. Every setter hands off to IFC4_Impl.NoWrite and keeps nothing, and
 * each _new factory does the same before returning null. Identity comes from the object itself
 * through getEntityKey, and getFacadeType reads the static __facadeType.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcPropertyBoundedValue_Impl : IfcPropertyBoundedValue
    {
        //IFC4
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// Returns the object itself rather than any attribute, since every attribute here reads
        /// null.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        //IfcPropertyBoundedValue
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcPropertyBoundedValue_Impl(){
        }

        /// <summary>
        /// The parameter is never read, so __create(x) and __create(null) both give a fresh empty
        /// instance.
        /// </summary>
        public static IfcPropertyBoundedValue_Impl __create(object none)
        {
            return new IfcPropertyBoundedValue_Impl();
        }



        public override  InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// A value assigned here is dropped: after setting Name, reading Name still yields null.
        /// </summary>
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
        /// Both bounds and SetPointValue read as null, so code comparing LowerBoundValue with
        /// UpperBoundValue must test for null before use.
        /// </summary>
        public override  IfcValue UpperBoundValue {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// The Type argument is unused, and if IFC4_Impl.NoWrite returns normally the caller gets
        /// null rather than a new IfcValue.
        /// </summary>
        public override  IfcValue UpperBoundValue_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        public override  IfcValue LowerBoundValue {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcValue LowerBoundValue_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        public override  IfcUnit Unit {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcUnit Unit_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        public override  IfcValue SetPointValue {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcValue SetPointValue_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        /// <summary>
        /// This is static, so one value is shared by all instances of this class, and getFacadeType
        /// returns it.
        /// </summary>
        protected static Type __facadeType= typeof(IfcPropertyBoundedValue);
    }
}
