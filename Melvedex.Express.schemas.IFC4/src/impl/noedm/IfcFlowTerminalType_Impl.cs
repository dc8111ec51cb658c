/*
 * Stores an IFC4 flow-terminal-type entity's attribute values in a per-instance object array
 * rather than in fields: slot 0 holds the model given at construction, and each later slot holds
 * one attribute. Every property forwards to ModelFactoryImpl.getAttrValue or setAttrValue, passing
 * the schema type, this instance, a slot index and the expected type, so the index order must
 * match the static name table. Inverse attributes can be read, but their setters throw
 * NoWriteException. The _new methods ask ModelFactoryImpl to create an element or aggregate for a
 * given slot. The static constructor fills the name table that the instance constructor uses to
 * size the array.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcFlowTerminalType_Impl : IfcFlowTerminalType, NoEDMObject
	{
		/// <summary>
		/// Typed as object but set by the constructor to an object array; __getData hands out this
		/// same array reference, so a caller sees, and can change, this instance's storage.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		/// <summary>
		/// Every accessor passes this IFC4 type as the first argument to ModelFactoryImpl, so all
		/// attribute access is resolved against that schema.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// The key is the instance itself, so two wrappers are the same key only if they are the
		/// same reference.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// With the 18 names below, the array gets 19 slots: slot 0 is the model and slots 1 to 18
		/// are attributes, which is why property indexes start at 1. This relies on the static
		/// constructor having set __attributeNames, which C# guarantees before the first instance
		/// is built.
		/// </summary>
		public IfcFlowTerminalType_Impl(object model)
		{
			// Initialize data model
			object[] data = new object[__attributeNames.Length + 1];
			// The first element of the array is used to hold the model
			data[0] = model;
			__data = data;
		}
		/// <summary>
		/// Static factory that only forwards to the constructor.
		/// </summary>
		public static IfcFlowTerminalType_Impl __create(object model)
		{
			return new IfcFlowTerminalType_Impl(model);
		}
		/// <summary>
		/// Slot 1. Its setter is the only one here that passes true as the final argument to
		/// setAttrValue; every other setter passes false.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 1, typeof(IfcGloballyUniqueId));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 1, value, typeof(IfcGloballyUniqueId), true);
				return;
			}
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 2, typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 2, value, typeof(IfcOwnerHistory), false);
				return;
			}
		}
		/// <summary>
		/// Passes both the declared type and the caller's type to createAttrElement for slot 2. The
		/// result is cast to IfcOwnerHistory, so a type that does not yield a compatible object
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 2, typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 3, typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 3, value, typeof(IfcLabel), false);
				return;
			}
		}
		public override IfcText Description
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 4, typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 4, value, typeof(IfcText), false);
				return;
			}
		}
		/// <summary>
		/// Slot 5 holds an inverse relation. The setter is protected and always throws, so even
		/// subclasses cannot assign it; the value is only ever read through getAttrValue.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 5, typeof(InverseType<IfcRelAssigns>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelNests> Nests
		{
			get
			{
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 6, typeof(InverseType<IfcRelNests>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelNests> IsNestedBy
		{
			get
			{
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 7, typeof(InverseType<IfcRelNests>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDeclares> HasContext
		{
			get
			{
				return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 8, typeof(InverseType<IfcRelDeclares>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get
			{
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 9, typeof(InverseType<IfcRelAggregates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAggregates> Decomposes
		{
			get
			{
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 10, typeof(InverseType<IfcRelAggregates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 11, typeof(InverseType<IfcRelAssociates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 12 matches the name table's twelfth entry, names[11], shifted by one because slot
		/// 0 holds the model.
		/// </summary>
		public override IfcIdentifier ApplicableOccurrence
		{
			get
			{
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 12, typeof(IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 12, value, typeof(IfcIdentifier), false);
				return;
			}
		}
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get
			{
				return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 13, typeof(SetType<IfcPropertySetDefinition>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 13, value, typeof(SetType<IfcPropertySetDefinition>), false);
				return;
			}
		}
		/// <summary>
		/// Unlike OwnerHistory_new, this passes null as the last argument to createAttrAggr, so the
		/// caller cannot choose a concrete type for the new set in slot 13.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 13, typeof(SetType<IfcPropertySetDefinition>), null);
		}
		/// <summary>
		/// Slot 14, another read-only inverse whose setter always throws.
		/// </summary>
		public override InverseType<IfcRelDefinesByType> Types
		{
			get
			{
				return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 14, typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 15 is requested as a ListType, whereas slot 13 is requested as a SetType; the cast
		/// on each getter must match what ModelFactoryImpl stores.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get
			{
				return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 15, typeof(ListType<IfcRepresentationMap>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 15, value, typeof(ListType<IfcRepresentationMap>), false);
				return;
			}
		}
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 15, typeof(ListType<IfcRepresentationMap>), null);
		}
		public override IfcLabel Tag
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 16, typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 16, value, typeof(IfcLabel), false);
				return;
			}
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 17, typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 18 is the last one: it matches the final name and the highest index in the
		/// 19-element array.
		/// </summary>
		public override IfcLabel ElementType
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 18, typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)((NoEDMObject)this), 18, value, typeof(IfcLabel), false);
				return;
			}
		}
		/// <summary>
		/// The new modifier hides a base member of the same name; getFacadeType returns this value,
		/// which the static constructor sets to IfcFlowTerminalType.
		/// </summary>
		protected  new static Type __facadeType;
		/// <summary>
		/// The order of names defines the slot numbers the properties use, so inserting or
		/// reordering a name shifts every later index and changes the array length.
		/// </summary>
		private static string[] __attributeNames;
		/// <summary>
		/// Returns the array itself, not a copy, so a caller that writes into it changes the table
		/// for all instances.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		/// <summary>
		/// Runs once before any instance or static member is used, so __facadeType and
		/// __attributeNames are set before the instance constructor reads __attributeNames.Length.
		/// </summary>
		static IfcFlowTerminalType_Impl()
		{
			IfcFlowTerminalType_Impl.__facadeType = typeof(IfcFlowTerminalType);
			string[] array = new string[]
			{
				"GlobalId",
				"OwnerHistory",
				"Name",
				"Description",
				"HasAssignments",
				"Nests",
				"IsNestedBy",
				"HasContext",
				"IsDecomposedBy",
				"Decomposes",
				"HasAssociations",
				"ApplicableOccurrence",
				"HasPropertySets",
				"Types",
				"RepresentationMaps",
				"Tag",
				"ReferencedBy",
				"ElementType"
			};
			IfcFlowTerminalType_Impl.__attributeNames = array;
		}
	}
}
