/*
 * Implements an IFC4 flow-storage-device-type entity whose state lives in one object array: slot 0
 * holds the owning model, and slots 1 to 18 match the attributes listed in __attributeNames, in
 * that order. Each property passes its attribute index, the schema type and its expected CLR type
 * to ModelFactoryImpl instead of touching the array itself. All reads, writes and creation of
 * nested elements or aggregates therefore go through that factory. Inverse attributes can only be
 * read, and their setters throw. The static name table must stay in step with the indices used by
 * the properties.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcFlowStorageDeviceType_Impl : IfcFlowStorageDeviceType, NoEDMObject
	{
		/// <summary>
		/// Set once by the constructor to an object[] of length __attributeNames.Length + 1, which
		/// is 19 here, and exposed untyped through __getData.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public Type __getSchemaType()
		{
			// This schema type is the first argument of every ModelFactoryImpl call below.
			return typeof(IFC4);
		}
		public override object getEntityKey()
		{
			// The instance itself serves as its entity key.
			return this;
		}
		public override Type getFacadeType()
		{
			// Returns the interface type IfcFlowStorageDeviceType held in __facadeType, not this
			// implementation class.
			return __facadeType;
		}
		public IfcFlowStorageDeviceType_Impl(object model)
		{
			// The static name table is initialized before the first instance is built. With 18
			// names the array gets 19 slots, so index 0 can hold the model and the attribute
			// indices 1 to 18 line up with names 0 to 17 shifted by one.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcFlowStorageDeviceType_Impl __create(object model)
		{
			return new IfcFlowStorageDeviceType_Impl(model);
		}
		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// Only this setter passes true as the final argument; every other writable attribute
			// here passes false.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			// Asks the factory to create an element for attribute 2, passing both the declared
			// IfcOwnerHistory type and the caller's type, then casts the result back to
			// IfcOwnerHistory.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}

		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}

		/// <summary>
		/// Inverse attributes use indices 5 to 11, 14 and 17. Any call to their protected setters
		/// throws NoWriteException, so values for them can only be read through the factory.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelNests> Nests
		{
			get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelNests> IsNestedBy
		{
			get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelDeclares> HasContext
		{
			get { return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelAggregates> Decomposes
		{
			get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override IfcIdentifier ApplicableOccurrence
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false); }
		}

		/// <summary>
		/// A set-valued attribute at index 13. It can be replaced whole through the setter or
		/// started through HasPropertySets_new.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get { return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(SetType<IfcPropertySetDefinition>), false); }
		}
		/// <summary>
		/// Creates the set aggregate for attribute 13 through createAttrAggr. The trailing null
		/// sits where OwnerHistory_new passes a requested type.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>), null);
		}

		public override InverseType<IfcRelDefinesByType> Types
		{
			get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByType>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get { return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(ListType<IfcRepresentationMap>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(ListType<IfcRepresentationMap>), false); }
		}
		/// <summary>
		/// Same pattern as HasPropertySets_new, but for the list aggregate at index 15.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 15, typeof(ListType<IfcRepresentationMap>), null);
		}

		public override IfcLabel Tag
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcLabel), false); }
		}

		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(InverseType<IfcRelAssignsToProduct>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override IfcLabel ElementType
		{
			// ElementType is the last attribute, index 18. It matches the final entry of
			// __attributeNames and the last slot of the data array.
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcLabel), false); }
		}

		public static string[] __getAttributeNames()
		{
			// Returns the shared static array itself. A caller that changes it changes the names
			// seen everywhere, and the size the constructor computes if an entry count changes.
			return __attributeNames;
		}

		protected static Type __facadeType = typeof(IfcFlowStorageDeviceType);
		/// <summary>
		/// Order matters here: entry i names the attribute that the properties address with index i
		/// + 1. Adding or reordering names without updating those indices breaks the mapping.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType" };
	}
}
