/*
 * Represents an IFC4 bounded property value whose attribute values are kept in one object array
 * instead of typed fields. The constructor sizes that array from __attributeNames and puts the
 * owning model in slot 0. Each property accessor passes the IFC4 schema type, this instance, a
 * fixed slot index and the declared type to ModelFactoryImpl, then casts what comes back.
 * Inverse-reference attributes can only be read, because their protected setters throw
 * NoWriteException. The *_new methods have ModelFactoryImpl create a value of a concrete type the
 * caller chooses for a given slot.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcPropertyBoundedValue_Impl : IfcPropertyBoundedValue, NoEDMObject
    {
        /// <summary>
        /// Static, so all instances share one facade type, which getFacadeType returns.
        /// </summary>
        protected static Type __facadeType = typeof(IfcPropertyBoundedValue);

        /// <summary>
        /// Holds the object[] built by the constructor; it is typed as object and exposed only
        /// through __getData.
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
        /// The instance itself serves as its entity key.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
	{
            return __facadeType;
	}

        public IfcPropertyBoundedValue_Impl(object model)
        {
            // The array has one slot per attribute name plus one for the model. With the 11 names
            // below it has 12 entries, and the slot index n used by an accessor lines up with
            // __attributeNames[n - 1]. __attributeNames is static, so it is initialised before
            // this constructor first runs, even though it is declared at the end of the class.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcPropertyBoundedValue_Impl __create(object model)
        {
            return new IfcPropertyBoundedValue_Impl(model);
        }

        public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences
        {
          get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcExternalReferenceRelationship>)); }
          // Any write through this setter throws, so inverse references can only be read through
          // this class.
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
        /// UpperBoundValue, LowerBoundValue, Unit and SetPointValue occupy slots 8 to 11. A getter
        /// throws InvalidCastException if ModelFactoryImpl returns an object that is not of the
        /// declared type.
        /// </summary>
        public override IfcValue UpperBoundValue
        {
          get { return (IfcValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcValue)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcValue), false); }
        }

        /// <summary>
        /// Unlike the setter, this passes both the declared type IfcValue and the caller's concrete
        /// type to createAttrElement for slot 8, then casts the result to IfcValue.
        /// </summary>
        public override IfcValue UpperBoundValue_new(Type type)
        {
          return (IfcValue) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcValue), type);
        }

        public override IfcValue LowerBoundValue
        {
          get { return (IfcValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcValue)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcValue), false); }
        }

        public override IfcValue LowerBoundValue_new(Type type)
        {
          return (IfcValue) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 9, typeof(IfcValue), type);
        }

        public override IfcUnit Unit
        {
          get { return (IfcUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcUnit)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcUnit), false); }
        }

        public override IfcUnit Unit_new(Type type)
        {
          return (IfcUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 10, typeof(IfcUnit), type);
        }

        public override IfcValue SetPointValue
        {
          get { return (IfcValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcValue)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcValue), false); }
        }

        public override IfcValue SetPointValue_new(Type type)
        {
          return (IfcValue) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcValue), type);
        }


        /// <summary>
        /// Order matters here. Adding, removing or reordering a name changes the array size built
        /// by the constructor, and the slot indices passed in the accessors above must be changed
        /// to match.
        /// </summary>
        private static string[] __attributeNames = new string[] { "HasExternalReferences", "Name", "Description", "PartOfPset", "PropertyForDependance", "PropertyDependsOn", "PartOfComplex", "UpperBoundValue", "LowerBoundValue", "Unit", "SetPointValue" };
        public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
