/*
 * Represents an IFC4 relationship between two properties, storing its five attributes in an
 * array-backed object like the other _Impl classes. Every accessor delegates to ModelFactoryImpl
 * with the IFC4 schema type, this instance and a slot index from 1 to 5, while slot 0 holds the
 * model passed to the constructor. This class has no inverse attributes, so every property here
 * can be both read and written.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcPropertyDependencyRelationship_Impl : IfcPropertyDependencyRelationship, NoEDMObject
    {
        protected static Type __facadeType = typeof(IfcPropertyDependencyRelationship);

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
            // Returns the instance itself as the key.
            return this;
        }

        public override Type getFacadeType()
	{
            return __facadeType;
	}

        public IfcPropertyDependencyRelationship_Impl(object model)
        {
            // Five names give a six-entry array; DependingProperty at index 3 matches
            // __attributeNames[2].
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcPropertyDependencyRelationship_Impl __create(object model)
        {
            return new IfcPropertyDependencyRelationship_Impl(model);
        }

        public override IfcLabel Name
        {
          get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
        }

        public override IfcText Description
        {
          get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
        }

        public override IfcProperty DependingProperty
        {
          get { return (IfcProperty) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcProperty)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcProperty), false); }
        }

        /// <summary>
        /// The two _new methods differ only in slot: 3 for the depending property and 4 for the
        /// dependant one. Each creates an IfcProperty of the type the caller chooses.
        /// </summary>
        public override IfcProperty DependingProperty_new(Type type)
        {
          return (IfcProperty) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcProperty), type);
        }

        public override IfcProperty DependantProperty
        {
          get { return (IfcProperty) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcProperty)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcProperty), false); }
        }

        public override IfcProperty DependantProperty_new(Type type)
        {
          return (IfcProperty) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcProperty), type);
        }

        public override IfcText Expression
        {
          get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcText)); }
          // Expression is plain IfcText, set with false as the final flag like the other setters
          // in this class.
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcText), false); }
        }


        /// <summary>
        /// Reordering these names without updating the slot indices would leave the array size and
        /// the accessor positions out of step.
        /// </summary>
        private static string[] __attributeNames = new string[] { "Name", "Description", "DependingProperty", "DependantProperty", "Expression" };
        public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
