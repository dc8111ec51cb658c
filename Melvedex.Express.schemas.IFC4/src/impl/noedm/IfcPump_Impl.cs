/*
 * Implements the IfcPump entity of the IFC4 schema on top of a single object array. The array's
 * slot 0 holds the owning model, and slots 1 through 34 hold the attributes in the order of the
 * name table. Each property reads or writes its own fixed slot through ModelFactoryImpl, passing
 * the IFC4 schema type, this instance, the slot index and the declared attribute type. Inverse
 * relationship attributes can only be read: their setters throw NoWriteException. The three
 * methods ending in _new ask ModelFactoryImpl to create an element of a caller-chosen type for a
 * slot.
 */
using System;

using Express = Melvedex.Express;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System.Collections.Generic;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	/// <summary>
	/// Entity object for a pump whose attribute storage lives in __data rather than in separate
	/// fields, so every property depends on the slot numbering set up in the constructor.
	/// </summary>
	public class IfcPump_Impl : IfcPump, NoEDMObject
	{
		/// <summary>
		/// Holds the object array built by the constructor: 35 elements, with the model in element
		/// 0 and attribute values addressed by index 1 to 34.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Returns the raw storage array itself, not a copy, so changes made through the returned
		/// reference reach this instance's attributes directly.
		/// </summary>
		public object __getData() { return __data; }
		/// <summary>
		/// Every ModelFactoryImpl call in this class passes this type as its first argument, tying
		/// the lookups to the IFC4 schema.
		/// </summary>
		public Type __getSchemaType() {  return typeof(IFC4); }
		/// <summary>
		/// The instance itself serves as its key, so two pumps with equal attribute values still
		/// have different keys because they are different objects.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// Reports the IfcPump interface type rather than this implementation class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// Shared by all instances and returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcPump);
		/// <summary>
		/// Attribute names in storage order: the name at array position i lives in data slot i + 1.
		/// For example, "GlobalId" at position 0 uses slot 1 and "PredefinedType" at position 33
		/// uses slot 34. Reordering this list without renumbering the properties would misalign
		/// names and slots.
		/// </summary>
		private static string[] __attributeNames = new[]{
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
		"ObjectType", 
		"IsDeclaredBy", 
		"Declares", 
		"IsTypedBy", 
		"IsDefinedBy", 
		"ObjectPlacement", 
		"Representation", 
		"ReferencedBy", 
		"Tag", 
		"FillsVoids", 
		"ConnectedTo", 
		"IsInterferedByElements", 
		"InterferesElements", 
		"HasProjections", 
		"ReferencedInStructures", 
		"HasOpenings", 
		"IsConnectionRealization", 
		"ProvidesBoundaries", 
		"ConnectedFrom", 
		"ContainedInStructure", 
		"HasPorts", 
		"HasControlElements", 
		"PredefinedType"};
		/// <summary>
		/// Hands out the shared static array, so a caller that writes into it changes the names
		/// seen by every instance.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
		public IfcPump_Impl(object model)
		{
			// Sized to the name count plus one (34 + 1 = 35) because slot 0 is taken by the model,
			// which shifts every attribute up by one index.
			object[] temp = new object[__attributeNames.Length + 1];
			temp[0] = model;
			__data = temp;
		}
		/// <summary>
		/// Static factory equivalent to calling the constructor; like the constructor, it stores
		/// the model in slot 0.
		/// </summary>
		public static IfcPump_Impl __create(object model)
		{
			return new IfcPump_Impl(model);
		}
		/// <summary>
		/// Slot 1. GlobalId is the only attribute in this class whose setter passes true as the
		/// last argument to setAttrValue; every other writable attribute passes false.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return ((IfcGloballyUniqueId)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1,typeof(IfcGloballyUniqueId)))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value,typeof(IfcGloballyUniqueId),true);
			}
		}

		/// <summary>
		/// Slot 2. It can be set directly or filled through OwnerHistory_new.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return ((IfcOwnerHistory)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2,typeof(IfcOwnerHistory)))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value,typeof(IfcOwnerHistory),false);
			}
		}
		/// <summary>
		/// Passes both the declared type IfcOwnerHistory and the caller's type to createAttrElement
		/// for slot 2, then casts the result back to IfcOwnerHistory. A result that is not an
		/// IfcOwnerHistory makes the cast throw InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) { return ((IfcOwnerHistory)((ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type)))); }
		/// <summary>
		/// Slot 3, a plain label value read and written through the factory.
		/// </summary>
		public override IfcLabel Name
		{
			get
			{
				return ((IfcLabel)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3,typeof(IfcLabel)))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value,typeof(IfcLabel),false);
			}
		}

		/// <summary>
		/// Slot 4.
		/// </summary>
		public override IfcText Description
		{
			get
			{
				return ((IfcText)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4,typeof(IfcText)))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value,typeof(IfcText),false);
			}
		}

		/// <summary>
		/// First of the inverse attributes (slot 5). Its setter is protected and always throws
		/// NoWriteException, so its contents can only be read through the getter.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return ((InverseType<IfcRelAssigns>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5,typeof(InverseType<IfcRelAssigns>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slots 6 and 7 both hold IfcRelNests collections; only the slot index tells Nests apart
		/// from IsNestedBy.
		/// </summary>
		public override InverseType<IfcRelNests> Nests
		{
			get
			{
				return ((InverseType<IfcRelNests>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6,typeof(InverseType<IfcRelNests>)))));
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
				return ((InverseType<IfcRelNests>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7,typeof(InverseType<IfcRelNests>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 8, read-only like the other inverse attributes.
		/// </summary>
		public override InverseType<IfcRelDeclares> HasContext
		{
			get
			{
				return ((InverseType<IfcRelDeclares>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8,typeof(InverseType<IfcRelDeclares>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slots 9 and 10 share the IfcRelAggregates element type and differ only by index.
		/// </summary>
		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get
			{
				return ((InverseType<IfcRelAggregates>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9,typeof(InverseType<IfcRelAggregates>)))));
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
				return ((InverseType<IfcRelAggregates>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10,typeof(InverseType<IfcRelAggregates>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 11, the last inverse attribute before the writable ObjectType.
		/// </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return ((InverseType<IfcRelAssociates>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11,typeof(InverseType<IfcRelAssociates>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 12, a writable attribute placed between the inverse ones, so slot numbers here do
		/// not group writable and read-only attributes together.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get
			{
				return ((IfcLabel)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12,typeof(IfcLabel)))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value,typeof(IfcLabel),false);
			}
		}

		/// <summary>
		/// Slots 13 and 14 both hold IfcRelDefinesByObject and differ only by index.
		/// </summary>
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
				return ((InverseType<IfcRelDefinesByObject>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13,typeof(InverseType<IfcRelDefinesByObject>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDefinesByObject> Declares
		{
			get
			{
				return ((InverseType<IfcRelDefinesByObject>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14,typeof(InverseType<IfcRelDefinesByObject>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 15.
		/// </summary>
		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get
			{
				return ((InverseType<IfcRelDefinesByType>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15,typeof(InverseType<IfcRelDefinesByType>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 16.
		/// </summary>
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get
			{
				return ((InverseType<IfcRelDefinesByProperties>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16,typeof(InverseType<IfcRelDefinesByProperties>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 17. It can be set directly or filled through ObjectPlacement_new.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return ((IfcObjectPlacement)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17,typeof(IfcObjectPlacement)))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value,typeof(IfcObjectPlacement),false);
			}
		}
		/// <summary>
		/// Same pattern as OwnerHistory_new, applied to slot 17 with IfcObjectPlacement as the
		/// declared type.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) { return ((IfcObjectPlacement)((ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type)))); }
		/// <summary>
		/// Slot 18. It can be set directly or filled through Representation_new.
		/// </summary>
		public override IfcProductRepresentation Representation
		{
			get
			{
				return ((IfcProductRepresentation)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18,typeof(IfcProductRepresentation)))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value,typeof(IfcProductRepresentation),false);
			}
		}
		/// <summary>
		/// Same pattern as OwnerHistory_new, applied to slot 18 with IfcProductRepresentation as
		/// the declared type.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type) { return ((IfcProductRepresentation)((ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type)))); }
		/// <summary>
		/// Slot 19, read-only.
		/// </summary>
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return ((InverseType<IfcRelAssignsToProduct>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19,typeof(InverseType<IfcRelAssignsToProduct>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 20, the last writable attribute before the remaining block of inverse attributes.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get
			{
				return ((IfcIdentifier)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20,typeof(IfcIdentifier)))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value,typeof(IfcIdentifier),false);
			}
		}
		/// <summary>
		/// Slots 21 through 33 are all inverse attributes with throwing setters.
		/// </summary>
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get
			{
				return ((InverseType<IfcRelFillsElement>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21,typeof(InverseType<IfcRelFillsElement>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// ConnectedTo (slot 22) and ConnectedFrom (slot 30) share the IfcRelConnectsElements
		/// element type.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				return ((InverseType<IfcRelConnectsElements>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22,typeof(InverseType<IfcRelConnectsElements>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slots 23 and 24 both hold IfcRelInterferesElements and differ only by index.
		/// </summary>
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get
			{
				return ((InverseType<IfcRelInterferesElements>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23,typeof(InverseType<IfcRelInterferesElements>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelInterferesElements> InterferesElements
		{
			get
			{
				return ((InverseType<IfcRelInterferesElements>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24,typeof(InverseType<IfcRelInterferesElements>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 25.
		/// </summary>
		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get
			{
				return ((InverseType<IfcRelProjectsElement>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25,typeof(InverseType<IfcRelProjectsElement>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 26.
		/// </summary>
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				return ((InverseType<IfcRelReferencedInSpatialStructure>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26,typeof(InverseType<IfcRelReferencedInSpatialStructure>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 27.
		/// </summary>
		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return ((InverseType<IfcRelVoidsElement>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27,typeof(InverseType<IfcRelVoidsElement>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 28.
		/// </summary>
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				return ((InverseType<IfcRelConnectsWithRealizingElements>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28,typeof(InverseType<IfcRelConnectsWithRealizingElements>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 29.
		/// </summary>
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				return ((InverseType<IfcRelSpaceBoundary>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29,typeof(InverseType<IfcRelSpaceBoundary>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 30. It shares its element type with ConnectedTo, so the slot index is what
		/// separates them.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				return ((InverseType<IfcRelConnectsElements>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30,typeof(InverseType<IfcRelConnectsElements>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 31.
		/// </summary>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return ((InverseType<IfcRelContainedInSpatialStructure>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31,typeof(InverseType<IfcRelContainedInSpatialStructure>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 32.
		/// </summary>
		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				return ((InverseType<IfcRelConnectsPortToElement>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32,typeof(InverseType<IfcRelConnectsPortToElement>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 33, the last inverse attribute.
		/// </summary>
		public override InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get
			{
				return ((InverseType<IfcRelFlowControlElements>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33,typeof(InverseType<IfcRelFlowControlElements>)))));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 34, the highest index, which is why the storage array needs 35 elements. The getter
		/// casts the factory result to IfcPumpTypeEnum.
		/// </summary>
		public override IfcPumpTypeEnum PredefinedType
		{
			get
			{
				return ((IfcPumpTypeEnum)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34,typeof(IfcPumpTypeEnum)))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value,typeof(IfcPumpTypeEnum),false);
			}
		}

	}
}
