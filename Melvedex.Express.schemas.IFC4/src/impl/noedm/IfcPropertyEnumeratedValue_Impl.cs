/*
 * Represents an IFC4 property whose value is drawn from an enumeration, storing nine attributes in
 * an object array whose slot 0 holds the model. Slots 1 to 7 repeat the layout of
 * IfcPropertyBoundedValue_Impl, with the inverse ones readable only. Slots 8 and 9 carry the list
 * of values and the referenced enumeration. Reads and writes go through ModelFactoryImpl, keyed by
 * the IFC4 schema type and this instance. EnumerationValues_new creates the list through an
 * aggregate call, and EnumerationReference_new creates its value through an element call.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcPropertyEnumeratedValue_Impl : IfcPropertyEnumeratedValue, NoEDMObject
    {
        protected static Type __facadeType = typeof(IfcPropertyEnumeratedValue);

        /// <summary>
        /// Holds the constructor's object[]; callers reach it through __getData.
        /// </summary>
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The instance itself is the entity key.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
	{
            return __facadeType;
	}

        public IfcPropertyEnumeratedValue_Impl(object model)
        {
            // Nine names give a ten-entry array, so EnumerationReference at index 9 is the last
            // slot and matches __attributeNames[8].
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        /// <summary>
        /// Static factory that only forwards the model to the constructor.
        /// </summary>
        public static IfcPropertyEnumeratedValue_Impl __create(object model)
        {
            return new IfcPropertyEnumeratedValue_Impl(model);
        }

        public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences
        {
          get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcExternalReferenceRelationship>)); }
          // The five inverse attributes, at slots 1 and 4 to 7, all have setters that throw
          // NoWriteException, so they can only be read.
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override IfcIdentifier Name
        {
          get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcIdentifier)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcIdentifier), false); }
        }

        public override IfcText Description
        {
          get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcText)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcText), false); }
        }

        public override InverseType<IfcPropertySet> PartOfPset
        {
          get { return (InverseType<IfcPropertySet>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcPropertySet>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override InverseType<IfcPropertyDependencyRelationship> PropertyForDependance
        {
          get { return (InverseType<IfcPropertyDependencyRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcPropertyDependencyRelationship>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn
        {
          get { return (InverseType<IfcPropertyDependencyRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcPropertyDependencyRelationship>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override InverseType<IfcComplexProperty> PartOfComplex
        {
          get { return (InverseType<IfcComplexProperty>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcComplexProperty>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// The list is read and assigned as a whole ListType&lt;IfcValue&gt;. The getter's cast
        /// throws InvalidCastException if a different type comes back.
        /// </summary>
        public override ListType<IfcValue> EnumerationValues
        {
          get { return (ListType<IfcValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(ListType<IfcValue>)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(ListType<IfcValue>), false); }
        }

        /// <summary>
        /// Uses createAttrAggr rather than createAttrElement and takes no type argument, passing
        /// null where the element methods pass the caller's type.
        /// </summary>
        public override ListType<IfcValue> EnumerationValues_new()
        {
          return (ListType<IfcValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 8, typeof(ListType<IfcValue>), null);
        }

        public override IfcPropertyEnumeration EnumerationReference
        {
          get { return (IfcPropertyEnumeration) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcPropertyEnumeration)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcPropertyEnumeration), false); }
        }

        /// <summary>
        /// Passes IfcPropertyEnumeration as the declared type and the caller's type as the concrete
        /// one for slot 9.
        /// </summary>
        public override IfcPropertyEnumeration EnumerationReference_new(Type type)
        {
          return (IfcPropertyEnumeration) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 9, typeof(IfcPropertyEnumeration), type);
        }


        /// <summary>
        /// Entries one to seven match the list in IfcPropertyBoundedValue_Impl, and the
        /// constructor's array size follows this list's length.
        /// </summary>
        private static string[] __attributeNames = new string[] { "HasExternalReferences", "Name", "Description", "PartOfPset", "PropertyForDependance", "PropertyDependsOn", "PartOfComplex", "EnumerationValues", "EnumerationReference" };
        public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
