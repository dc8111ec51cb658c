using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	///<summary>
	///<p>
	///Definition from IFC4.1.3.0: The ''IfcExternalReference'' is defined to link to some other resources. For this; the location (as an ''IfcURIReference'') and identification has to be defined. ''IfcExternalReference'' instances are linked to resource objects using the ''IfcExternalReferenceRelationship''.
	///</p>
	///</summary>
	public class IfcExternalReference_Impl : IfcExternalReference, NoEDMObject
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

		protected static Type __facadeType = typeof(IfcExternalReference);


		/// <summary>
		/// Only for internal use!
		/// </summary>
		public IfcExternalReference_Impl(object model) 
		{
			// Model goes in slot 0, so an instance carries 5 slots for its 4 attributes.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		
		/// <summary>
		/// Used for native implementation.
		/// </summary>
		public static IfcExternalReference_Impl __create(object model) // native runtime implementation only
		{
			return new IfcExternalReference_Impl(model);
		}




		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcURIReference Location 
		{
			get { return (IfcURIReference)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcURIReference)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcURIReference), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcIdentifier Identification 
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcIdentifier)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcIdentifier), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcLabel Name 
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override InverseType<IfcExternalReferenceRelationship> ExternalReferenceForResources 
		{
			// Filled from relationships whose RelatingReference is this object; the setter always
			// throws.
			get { return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcExternalReferenceRelationship>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
		}


	
		/// <summary>
		/// Order fixes the indices: Location 1, Identification 2, Name 3,
		/// ExternalReferenceForResources 4.
		/// </summary>
		static private string[] __attributeNames = {"Location", "Identification", "Name", "ExternalReferenceForResources"};
		/// <summary>
		/// Only for internal use!
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}

}
