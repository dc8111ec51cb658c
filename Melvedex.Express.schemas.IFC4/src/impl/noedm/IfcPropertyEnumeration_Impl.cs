/*
 * Represents an IFC4 enumeration entity holding a name, a list of values and a unit. It keeps its
 * four attributes in an object array whose slot 0 holds the model. Accessors read and write slots
 * 1 to 4 through ModelFactoryImpl using the IFC4 schema type and this instance, and the inverse
 * attribute at slot 1 is read-only. Unlike the enumerated-value class, EnumerationValues and Unit
 * sit at slots 3 and 4 here.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcPropertyEnumeration_Impl : IfcPropertyEnumeration, NoEDMObject
    {
        protected static Type __facadeType = typeof(IfcPropertyEnumeration);

        protected object __data;

        public object __getData()
        {
            return __data;
        }

        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
	{
            return __facadeType;
	}

        public IfcPropertyEnumeration_Impl(object model)
        {
            // Four names give a five-entry array; Unit at index 4 is the last slot and matches
            // __attributeNames[3].
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcPropertyEnumeration_Impl __create(object model)
        {
            return new IfcPropertyEnumeration_Impl(model);
        }

        public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences
        {
          get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcExternalReferenceRelationship>)); }
          // Throws on any write, so HasExternalReferences can only be read.
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override IfcLabel Name
        {
          get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
        }

        public override ListType<IfcValue> EnumerationValues
        {
          get { return (ListType<IfcValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcValue>)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcValue>), false); }
        }

        /// <summary>
        /// Creates the slot-3 list via createAttrAggr with null as the last argument. In
        /// IfcPropertyEnumeratedValue_Impl the same slot number means Description, so slot indices
        /// are specific to each class.
        /// </summary>
        public override ListType<IfcValue> EnumerationValues_new()
        {
          return (ListType<IfcValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcValue>), null);
        }

        public override IfcUnit Unit
        {
          get { return (IfcUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcUnit)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcUnit), false); }
        }

        /// <summary>
        /// Creates a slot-4 unit value of the caller's concrete type, declared as IfcUnit.
        /// </summary>
        public override IfcUnit Unit_new(Type type)
        {
          return (IfcUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcUnit), type);
        }


        /// <summary>
        /// The constructor's array size follows this list, so its order must match the indices used
        /// above.
        /// </summary>
        private static string[] __attributeNames = new string[] { "HasExternalReferences", "Name", "EnumerationValues", "Unit" };
        public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
