/*
 * Implements the IFC4 flow segment entity as an object that keeps almost no attribute state of its
 * own. Each property getter and setter passes the IFC4 schema type, the entity itself, a one-based
 * attribute index and the declared attribute type to ModelFactoryImpl, and casts back whatever
 * comes back. The constructor allocates one object array per entity, with the owning model in slot
 * 0, and __getData exposes that array to the runtime. The index numbers follow the order of the
 * static __attributeNames list, so inserting, removing or reordering a name shifts every index
 * after it.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	/// <summary>
	/// Concrete class behind the IfcFlowSegment facade, and also a NoEDMObject so the runtime can
	/// ask it for its data array and schema type. Properties override the abstract facade members,
	/// so callers that hold an IfcFlowSegment reach this code without knowing the concrete type.
	/// </summary>
	public class IfcFlowSegment_Impl : IfcFlowSegment, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// Holds the object array built in the constructor; slot 0 is the owning model, and the
		/// remaining slots line up with the attribute indices 1 to 33 used by the properties.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Returns the array reference itself rather than a copy, so any write a caller makes to
		/// its elements is seen by this entity too.
		/// </summary>
		public object __getData() { return __data; } 
		/// <summary>
		/// The IFC4 type returned here is the first argument of every ModelFactoryImpl call in this
		/// class.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// The entity is its own key, so two entities count as the same only when they are the same
		/// object reference.
		/// </summary>
		public override object getEntityKey() { return this; }
		/// <summary>
		/// Returns the static facade type, IfcFlowSegment, rather than this implementation type.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// The model may be any object; it is stored as given and no check is made for null here.
		/// </summary>
		public IfcFlowSegment_Impl(object model)
		{
			// The array is one longer than the name list, with 33 names giving 34 slots: slot 0
			// for the model and slots 1 to 33 for the attributes. Because the length comes from
			// __attributeNames, the array always grows or shrinks with that list.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data=a;
		}
		/// <summary>
		/// Static factory that returns a new instance for the given model, so a caller can create
		/// entities through a method instead of calling the constructor directly.
		/// </summary>
		public static IfcFlowSegment_Impl __create(object model)
		{
			return new IfcFlowSegment_Impl(model);
		}

		/// <summary>
		/// Index 1 matches "GlobalId" at position 0 of __attributeNames; every later property keeps
		/// this offset of one between its index and its name position.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// GlobalId is the only setter in this class that passes true as the final argument to
			// setAttrValue; all the other setters pass false.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (IfcGloballyUniqueId)value, typeof(IfcGloballyUniqueId), true); }
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, (IfcOwnerHistory)value, typeof(IfcOwnerHistory), false); }
		}
		/// <summary>
		/// Asks ModelFactoryImpl to create a new element for attribute 2, passing both the declared
		/// type IfcOwnerHistory and the concrete type the caller wants, then casts the result back
		/// to the declared type.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (IfcLabel)value, typeof(IfcLabel), false); }
		}

		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, (IfcText)value, typeof(IfcText), false); }
		}

		/// <summary>
		/// Inverse attributes such as this one can be read but not assigned. The getter reads index
		/// 5 like any other attribute, and the protected setter always throws NoWriteException.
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

		/// <summary>
		/// Index 12 comes right after the inverse attribute HasAssociations at 11, because the
		/// numbering counts inverse and writable attributes in one sequence.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, (IfcLabel)value, typeof(IfcLabel), false); }
		}

		/// <summary>
		/// IsDeclaredBy and Declares both hold IfcRelDefinesByObject relations and differ only in
		/// their indices, 13 and 14, so mixing up the two numbers would not show up as a type
		/// error.
		/// </summary>
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelDefinesByObject> Declares
		{
			get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get { return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// ObjectPlacement is writable at index 17 and, like OwnerHistory and Representation, also
		/// has a _new method that creates a value in place.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
		{
			get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, (IfcObjectPlacement)value, typeof(IfcObjectPlacement), false); }
		}
		/// <summary>
		/// The type argument selects which concrete placement ModelFactoryImpl creates, while the
		/// declared type passed alongside it stays IfcObjectPlacement.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
		}

		public override IfcProductRepresentation Representation
		{
			get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, (IfcProductRepresentation)value, typeof(IfcProductRepresentation), false); }
		}
		/// <summary>
		/// Works like ObjectPlacement_new but for index 18, with IfcProductRepresentation as the
		/// declared type.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
		}

		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// Tag is the last writable attribute, at index 20; every index after it belongs to a
		/// read-only inverse attribute.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, (IfcIdentifier)value, typeof(IfcIdentifier), false); }
		}

		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get { return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// ConnectedTo (22) and ConnectedFrom (30) share the element type IfcRelConnectsElements,
		/// so only their indices tell the two directions apart.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get { return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelInterferesElements> InterferesElements
		{
			get { return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get { return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get { return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get { return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get { return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get { return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get { return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get { return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// HasControlElements uses index 33, the last one, which matches the final name in
		/// __attributeNames and the last slot of the 34-slot data array.
		/// </summary>
		public override InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get { return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// Returns the shared static array itself, not a copy, so callers see the same order that
		/// the property indices follow.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

		/// <summary>
		/// Static facade type returned by getFacadeType for every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcFlowSegment);
		/// <summary>
		/// Lists all 33 attribute names in index order, so position p here corresponds to property
		/// index p + 1. The constructor derives the data array size from this list.
		/// </summary>
		private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements"};
	}
}
