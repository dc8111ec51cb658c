using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	///<summary>
	///<p>
	///Definition from IFC4.1.3.0: The ''IfcExternalReferenceRelationship'' is used to link one ''IfcExternalReference'' to one or more ''IfcResourceObjectSelect''.
	///</p>
	///</summary>
	public class IfcExternalReferenceRelationship_Impl : IfcExternalReferenceRelationship, NoEDMObject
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

		protected static Type __facadeType = typeof(IfcExternalReferenceRelationship);


		/// <summary>
		/// Only for internal use!
		/// </summary>
		public IfcExternalReferenceRelationship_Impl(object model) 
		{
			// Slot 0 is the model; four attribute slots follow.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		
		/// <summary>
		/// Used for native implementation.
		/// </summary>
		public static IfcExternalReferenceRelationship_Impl __create(object model) // native runtime implementation only
		{
			return new IfcExternalReferenceRelationship_Impl(model);
		}




		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcLabel Name 
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcText Description 
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcExternalReference RelatingReference 
		{
			get { return (IfcExternalReference)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcExternalReference)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcExternalReference), false); }
		}
		/// <summary>
		/// Creates a reference of the given concrete type in slot 3, letting the caller pick the
		/// subtype of the abstract declared type.
		/// </summary>
		public override IfcExternalReference RelatingReference_new(Type type)
		{
			return (IfcExternalReference)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcExternalReference), type);
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override SetType<IfcResourceObjectSelect> RelatedResourceObjects 
		{
			get { return (SetType<IfcResourceObjectSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcResourceObjectSelect>)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcResourceObjectSelect>), false); }
		}
		/// <summary>
		/// Creates and attaches an empty set of resource objects in slot 4; entries are added to
		/// the returned set.
		/// </summary>
		public override SetType<IfcResourceObjectSelect> RelatedResourceObjects_new()
		{
			return (SetType<IfcResourceObjectSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcResourceObjectSelect>), null);
		}


	
		/// <summary>
		/// Order fixes the indices: Name 1, Description 2, RelatingReference 3,
		/// RelatedResourceObjects 4.
		/// </summary>
		static private string[] __attributeNames = {"Name", "Description", "RelatingReference", "RelatedResourceObjects"};
		/// <summary>
		/// Only for internal use!
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}

}
