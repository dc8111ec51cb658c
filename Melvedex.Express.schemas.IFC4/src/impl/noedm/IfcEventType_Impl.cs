using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	///<summary>
	///<p>
	///Definition from IFC4.1.3.0: The ''IfcEventType'' is a non-occurrence related information object specifying characteristics that are common to all occurrences of the event.
	///</p>
	///</summary>
	public class IfcEventType_Impl : IfcEventType, NoEDMObject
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
			// The object itself is its own key, so identity equality decides entity lookups.
			return this;
		}


		/// <summary>
		/// Only for internal use!
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Returned by getFacadeType so callers see the schema interface rather than this
		/// implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcEventType);


		/// <summary>
		/// Only for internal use!
		/// </summary>
		public IfcEventType_Impl(object model) 
		{
			// Slot 0 of the data array holds the owning model, so attribute values take indices 1
			// through N, one per entry of __attributeNames; the array is one longer than the name
			// list for that reason.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		
		/// <summary>
		/// Used for native implementation.
		/// </summary>
		public static IfcEventType_Impl __create(object model) // native runtime implementation only
		{
			return new IfcEventType_Impl(model);
		}








		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcGloballyUniqueId GlobalId 
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
		  // GlobalId is the only setter here passing true as the last argument, while every other
		  // attribute passes false; keep that flag tied to this attribute if indices are
		  // renumbered.
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcOwnerHistory OwnerHistory 
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		/// <summary>
		/// Creates a new element of the requested concrete type and stores it in attribute slot 2,
		/// because OwnerHistory is an entity reference whose exact subtype the caller chooses.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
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
		public override IfcText Description 
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override InverseType<IfcRelAssigns> HasAssignments 
		{
			// Inverse attributes are read-only views kept by the model store; the protected setter
			// always throws, so relationships are changed from the relating entity, not from here.
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override InverseType<IfcRelNests> Nests 
		{
			get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override InverseType<IfcRelNests> IsNestedBy 
		{
			get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override InverseType<IfcRelDeclares> HasContext 
		{
			get { return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override InverseType<IfcRelAggregates> IsDecomposedBy 
		{
			get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override InverseType<IfcRelAggregates> Decomposes 
		{
			get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override InverseType<IfcRelAssociates> HasAssociations 
		{
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcIdentifier ApplicableOccurrence 
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override SetType<IfcPropertySetDefinition> HasPropertySets 
		{
			get { return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(SetType<IfcPropertySetDefinition>), false); }
		}
		/// <summary>
		/// Creates and attaches an empty aggregate in slot 13; the null final argument passes no
		/// element type beyond the declared set type.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>), null);
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override InverseType<IfcRelDefinesByType> Types 
		{
			get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByType>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcIdentifier Identification 
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcIdentifier)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcIdentifier), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcText LongDescription 
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcText)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcText), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcLabel ProcessType 
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcLabel)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcLabel), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override InverseType<IfcRelAssignsToProcess> OperatesOn 
		{
			get { return (InverseType<IfcRelAssignsToProcess>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(InverseType<IfcRelAssignsToProcess>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcEventTypeEnum PredefinedType 
		{
			// PredefinedType and EventTriggerType are enumerations stored like any other attribute
			// at indices 19 and 20.
			get { return (IfcEventTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcEventTypeEnum)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcEventTypeEnum), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcEventTriggerTypeEnum EventTriggerType 
		{
			get { return (IfcEventTriggerTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcEventTriggerTypeEnum)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcEventTriggerTypeEnum), false); }
		}


		///<value>
		///Only for internal use!
		///</value>
		//  Because implemented type is not mixin nor abstract supertype
		public override IfcLabel UserDefinedEventTriggerType 
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(IfcLabel)); }
		  set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(IfcLabel), false); }
		}


	
		/// <summary>
		/// Order matters: position i in this list is attribute index i+1 used by the accessors
		/// above, so inserting or reordering names shifts every index and misroutes reads and
		/// writes.
		/// </summary>
		static private string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "Identification", "LongDescription", "ProcessType", "OperatesOn", "PredefinedType", "EventTriggerType", "UserDefinedEventTriggerType"};
		/// <summary>
		/// Only for internal use!
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}

}
