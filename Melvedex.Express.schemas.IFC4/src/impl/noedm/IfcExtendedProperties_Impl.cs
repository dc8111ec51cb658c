using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	///<summary>
	///<p>
	///Definition from IFC4.1.3.0: The ''IfcExtendedProperties'' is a kind of ''IfcPropertyAbstraction'' that holds a named set of ''IfcProperty'' instances providing additional information.
	///</p>
	///</summary>
	public class IfcExtendedProperties_Impl : IfcExtendedProperties, NoEDMObject
	{
		///<summary>
		///Only for internal use!
		///</summary>
		protected object __data;

		/// <summary>
		/// Only for internal use!
		/// </summary>
		public object __getData()
		{
			return __data;
		}

		/// <summary>
		/// Only for internal use!
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// Only for internal use!
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}


		/// <summary>
		/// Only for internal use!
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		protected static Type __facadeType = typeof(IfcExtendedProperties);


		/// <summary>
		/// Only for internal use!
		/// </summary>
		public IfcExtendedProperties_Impl(object model) 
		{
			// Slot 0 holds the model; attribute slots follow at 1..4, matching __attributeNames.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		
		/// <summary>
		/// Used for native implementation.
		/// </summary>
		public static IfcExtendedProperties_Impl __create(object model) // native runtime implementation only
		{
			return new IfcExtendedProperties_Impl(model);
		}




		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences 
		{
			// Inverse list of relationships pointing at these properties; writing it always
			// throws, so links are made through the relationship entity.
			get { return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcExternalReferenceRelationship>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcIdentifier Name 
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcIdentifier)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcIdentifier), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcText Description 
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcText)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcText), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override SetType<IfcProperty> Properties 
		{
			get { return (SetType<IfcProperty>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcProperty>)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcProperty>), false); }
		}
		/// <summary>
		/// Creates and attaches an empty property set in slot 4, replacing whatever that slot held
		/// through the store.
		/// </summary>
		public override SetType<IfcProperty> Properties_new()
		{
			return (SetType<IfcProperty>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcProperty>), null);
		}


	
		/// <summary>
		/// Attribute indices follow this order: HasExternalReferences is 1, Name 2, Description 3,
		/// Properties 4; the data array therefore has 5 slots with the model at slot 0.
		/// </summary>
		static private string[] __attributeNames = {"HasExternalReferences", "Name", "Description", "Properties"};
		/// <summary>
		/// Only for internal use!
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}

}
