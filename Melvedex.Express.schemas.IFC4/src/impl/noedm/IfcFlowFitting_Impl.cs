/*
 * Backs the IfcFlowFitting facade with an in-memory attribute store. Each instance owns an object
 * array whose slot 0 holds the model and whose other slots are addressed by attribute index. Every
 * accessor passes this object, the IFC4 schema type, a fixed index and the expected type to
 * ModelFactoryImpl, which does the actual read, write or element creation. The accessor indexes
 * run from 1 to 33 and follow the order of the static name list shifted by one, so the list, the
 * array size and the indexes must change together. Inverse relationship attributes can only be
 * read; plain attributes can be set, and three of them can also have a new element created in
 * place.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcFlowFitting_Impl : IfcFlowFitting, NoEDMObject
	{
		/// <summary>
		/// The constructor sets this to an array of 34 slots for the 33 names listed below, with
		/// slot 0 holding the model. It is declared as object, so code that uses it must cast it
		/// back to an array.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Returns the storage array itself, not a copy, so a caller that changes its slots changes
		/// this instance's stored state directly.
		/// </summary>
		public object __getData()
		{
			return __data;
		}

		/// <summary>
		/// Every accessor passes this as the first argument to ModelFactoryImpl, so each lookup for
		/// this entity is made under IFC4.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// The object itself serves as its key; no separate identifier such as GlobalId is
		/// involved.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		
		/// <summary>
		/// Static and shared by all instances, so getFacadeType reports the facade type rather than
		/// this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcFlowFitting);

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Names in storage order: the name at position i is read and written through index i + 1.
		/// For example, GlobalId at position 0 uses index 1, Tag at position 19 uses index 20, and
		/// HasControlElements at position 32 uses index 33. The constructor sizes the store from
		/// this length, so adding or reordering names means updating every hard-coded index below.
		/// </summary>
		private static string[] __attributeNames =  {
	          "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", 
		  	  "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", 
		  	  "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", 
		  	  "HasPorts", "HasControlElements"
		};
		
		public IfcFlowFitting_Impl(object model)
		{
			// The extra slot beyond the name count keeps index 0 for the model: 33 names give a
			// 34-element array. Slots 1 to 33 start as null until they are written.
			object[] a = new object[__attributeNames.Length + 1];
			 a[0] = model; // Cache the model
			__data = a;
		}
		
		/// <summary>
		/// Performs no lookup, so each call returns a distinct entity with a fresh attribute store
		/// for the given model.
		/// </summary>
		public static IfcFlowFitting_Impl __create(object model)
		{
			return new IfcFlowFitting_Impl(model);
		}
		
		public override IfcGloballyUniqueId GlobalId {
			get
			{
				// Reads slot 1 through ModelFactoryImpl and casts the result, so the cast fails at
				// run time if the stored object is not an IfcGloballyUniqueId.
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set 
			{
				// The final argument is true here and false in every other setter of this class,
				// so GlobalId is the only attribute written with that flag set.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}
		
		public override IfcOwnerHistory OwnerHistory {
			get
			{
				// Same read pattern as GlobalId, for index 2. The other plain attributes below
				// differ only in their index and declared type.
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}
		
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// Asks ModelFactoryImpl to build an element for attribute 2 of the requested concrete
			// type, passing the declared IfcOwnerHistory type alongside it. The result is cast
			// back to IfcOwnerHistory, so a requested type that does not produce one fails at this
			// cast.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name {
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}
		
		public override IfcText Description {
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}
		
		public override InverseType<IfcRelAssigns> HasAssignments {
		 	get
		 	{
		 		// Inverse attribute at index 5. It is read through ModelFactoryImpl like a plain
		 		// attribute, and the result is cast to InverseType of the relationship type.
		 		return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
		 	}
		 	// The setter is protected, so outside code cannot assign at all, and a subclass that
		 	// assigns it gets a NoWriteException. Every inverse property from here to the end of
		 	// the class follows this read-only pattern.
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelNests> Nests {
		 	get
		 	{
		 		// Nests and IsNestedBy, at indexes 6 and 7, share the same
		 		// InverseType<IfcRelNests>. Only the index tells them apart, so swapping the two
		 		// numbers would silently swap the relationships.
		 		return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelNests> IsNestedBy {
		 	get
		 	{
		 		return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelDeclares> HasContext {
		 	get
		 	{
		 		return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelAggregates> IsDecomposedBy {
		 	get
		 	{
		 		// IsDecomposedBy and Decomposes, at indexes 9 and 10, share one result type, as
		 		// Nests and IsNestedBy do.
		 		return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelAggregates> Decomposes {
		 	get
		 	{
		 		return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelAssociates> HasAssociations {
		 	get
		 	{
		 		return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override IfcLabel ObjectType {
			get
			{
				// ObjectType sits at index 12 among the inverse attributes, because indexes follow
				// the order of the name list rather than grouping the writable attributes
				// together.
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
			}
		}
		
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
		 	get
		 	{
		 		// IsDeclaredBy and Declares, at indexes 13 and 14, both return
		 		// InverseType<IfcRelDefinesByObject> and differ only by index.
		 		return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelDefinesByObject> Declares {
		 	get
		 	{
		 		return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelDefinesByType> IsTypedBy {
		 	get
		 	{
		 		return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
		 	get
		 	{
		 		return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override IfcObjectPlacement ObjectPlacement {
			get
			{
				return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
			}
		}
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			// Same creation pattern as OwnerHistory_new, applied to slot 17 with
			// IfcObjectPlacement as the declared type.
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
		}

		public override IfcProductRepresentation Representation {
			get
			{
				return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
			}
		}
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			// Same creation pattern, applied to slot 18. Together with OwnerHistory and
			// ObjectPlacement, these are the only three attributes with a _new method.
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
		}

		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
		 	get
		 	{
		 		return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override IfcIdentifier Tag {
			get
			{
				// Tag, at index 20, is the last writable attribute. Every index after it belongs
				// to an inverse attribute.
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
			}
		}
		
		public override InverseType<IfcRelFillsElement> FillsVoids {
		 	get
		 	{
		 		return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelConnectsElements> ConnectedTo {
		 	get
		 	{
		 		// ConnectedTo here and ConnectedFrom at index 30 share
		 		// InverseType<IfcRelConnectsElements>, so the index alone decides which side of
		 		// the connection is returned.
		 		return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
		 	get
		 	{
		 		// IsInterferedByElements and InterferesElements, at indexes 23 and 24, share one
		 		// result type and differ only by index.
		 		return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelInterferesElements> InterferesElements {
		 	get
		 	{
		 		return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelProjectsElement> HasProjections {
		 	get
		 	{
		 		return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
		 	get
		 	{
		 		return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelVoidsElement> HasOpenings {
		 	get
		 	{
		 		return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
		 	get
		 	{
		 		return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
		 	get
		 	{
		 		return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelConnectsElements> ConnectedFrom {
		 	get
		 	{
		 		return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
		 	get
		 	{
		 		return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelConnectsPortToElement> HasPorts {
		 	get
		 	{
		 		return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		public override InverseType<IfcRelFlowControlElements> HasControlElements {
		 	get
		 	{
		 		// Index 33 is the highest one used and equals the name count, so this reads the
		 		// array's last slot.
		 		return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
		 	}
		 	protected set
		 	{
		 		throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		 	}
		}
		
		/// <summary>
		/// Returns the shared static array, not a copy. Writing into it changes the names seen by
		/// every caller, while the hard-coded indexes in the accessors stay as they are.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
