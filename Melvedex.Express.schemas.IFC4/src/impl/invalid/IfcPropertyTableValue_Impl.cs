/*
 * Represents an IfcPropertyTableValue that holds no table. DefiningValues, DefinedValues,
 * Expression, DefiningUnit, DefinedUnit, CurveInterpolation and the inherited Name, Description
 * and inverse sets all return null. Every setter and each _new factory (DefiningValues_new,
 * DefinedValues_new, DefiningUnit_new and DefinedUnit_new) calls IFC4_Impl.NoWrite and keeps
 * nothing. __create makes new instances that key on themselves and report their facade type from a
 * static field.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcPropertyTableValue_Impl : IfcPropertyTableValue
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

        //IfcPropertyTableValue
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcPropertyTableValue_Impl(){
        }

        public static IfcPropertyTableValue_Impl __create(object none)
        {
            return new IfcPropertyTableValue_Impl();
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
        /// Both value lists read null rather than empty, so code pairing defining and defined
        /// values by position must check each list for null before using it.
        /// </summary>
        public override  ListType<IfcValue> DefiningValues {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Creates no list; after NoWrite the caller receives null, and DefinedValues_new below
        /// behaves the same way.
        /// </summary>
        public override  ListType<IfcValue> DefiningValues_new() { IFC4_Impl.NoWrite(); return null; }
        public override  ListType<IfcValue> DefinedValues {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  ListType<IfcValue> DefinedValues_new() { IFC4_Impl.NoWrite(); return null; }
        public override  IfcText Expression {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcUnit DefiningUnit {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcUnit DefiningUnit_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        /// <summary>
        /// DefinedUnit and DefiningUnit are both null, so no unit applies to either list.
        /// </summary>
        public override  IfcUnit DefinedUnit {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcUnit DefinedUnit_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        /// <summary>
        /// Returning null compiles here, so IfcCurveInterpolationEnum is a reference or nullable
        /// type, and readers must allow for null.
        /// </summary>
        public override  IfcCurveInterpolationEnum CurveInterpolation {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Static and shared by all instances; getFacadeType returns it unchanged.
        /// </summary>
        protected static Type __facadeType= typeof(IfcPropertyTableValue);
    }
}
