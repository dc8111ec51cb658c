/*
 * Implements an entity whose attribute values are not held in the object: it stores only a numeric
 * id, and each property hands the schema type, this instance, the attribute name and the expected
 * type to ModelFactoryImpl. Plain attributes are read with getAttrValue and written with
 * setAttrValue. The _new methods call createAttrElement to build a fresh element of a
 * caller-chosen type for an attribute. Inverse attributes can only be read, because their setters
 * throw NoWriteException. Identity, equality and hashing depend on the id alone, and __create
 * unboxes an id passed as an object to build an instance.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// Besides the entity interface, the class implements LocalEDMObject, which exposes __getId;
    /// Equals on other instances relies on that.
    /// </summary>
    public class IfcFeatureElementAddition_Impl : IfcFeatureElementAddition, LocalEDMObject
	{
		/// <summary>
		/// The entity key that every attribute lookup, Equals and GetHashCode depend on; it is
		/// assigned only in the constructor.
		/// </summary>
		protected long __id;
		public long __getId()
		{
			return __id;
		}
		/// <summary>
		/// Declared with new rather than override, so a call made through a base-typed reference
		/// does not reach this method; inside this class it always returns typeof(IFC4), and each
		/// ModelFactoryImpl call passes that value as the schema to resolve the attribute name
		/// against.
		/// </summary>
		public new System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// Returns the id boxed as a long, which makes the key the same value that Equals compares.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}
		/// <summary>
		/// Returns the entity interface type held in the static __facadeType, not this
		/// implementation class.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcFeatureElementAddition_Impl(long id)
		{
			__id = id;
		}
		/// <summary>
		/// The cast is an unboxing cast, so id must be a boxed long: a boxed int throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcFeatureElementAddition_Impl __create(Object id)
		{
			return new IfcFeatureElementAddition_Impl((long)id);
		}
		public override bool Equals(Object obj)
		{
			// Only the id is compared, so any object that is both an EntityType and a
			// LocalEDMObject with the same id counts as equal, even an instance of a different
			// entity class; for example, two wrappers built with id 42 are equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, which keeps it
			// consistent with Equals: id 5 gives 5 ^ 0 = 5, and id 0x100000002 gives 2 ^ 1 = 3; in
			// the default unchecked context id -1 gives -1 ^ -1 = 0 because the arithmetic shift
			// keeps the sign bits.
			return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
		}
																					
		/// <summary>
		/// Each read asks the factory for the value under the given name and casts it to the
		/// property type; each write passes the value along with that type, so the factory can
		/// check it against the expected type.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId { 
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
		}
								     
		public override IfcOwnerHistory OwnerHistory { 
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
		}
						
		/// <summary>
		/// The type argument chooses the concrete class to create for the OwnerHistory attribute;
		/// the result is cast to IfcOwnerHistory, so an object that does not implement it ends in
		/// an InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{ 								
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}																	
																					
		public override IfcLabel Name { 
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
		}
								     
		public override IfcText Description { 
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}
						
																					
		/// <summary>
		/// An inverse attribute is read from the factory like the others, but the protected setter
		/// always throws NoWriteException, so the relationship cannot be assigned through this
		/// property.
		/// </summary>
		public override InverseType<IfcRelAssigns>
		  HasAssignments { 
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		/// <summary>
		/// Nests and IsNestedBy read the same relationship type under two names, and the factory
		/// tells them apart only by the attribute string.
		/// </summary>
		public override InverseType<IfcRelNests>
		  Nests { 
			get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelNests>
		  IsNestedBy { 
			get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelDeclares>
		  HasContext { 
			get { return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		/// <summary>
		/// Like Nests and IsNestedBy, IsDecomposedBy and Decomposes share a relationship type and
		/// differ only in the name passed to the factory.
		/// </summary>
		public override InverseType<IfcRelAggregates>
		  IsDecomposedBy { 
			get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelAggregates>
		  Decomposes { 
			get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelAssociates>
		  HasAssociations { 
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		/// <summary>
		/// Unlike the inverse properties around it, ObjectType has a public setter that writes
		/// through setAttrValue.
		/// </summary>
		public override IfcLabel
		  ObjectType { 
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
		} 
				     
						
																					
		/// <summary>
		/// IsDeclaredBy and Declares use the same relationship type, so the attribute name alone
		/// selects which set the factory returns.
		/// </summary>
		public override InverseType<IfcRelDefinesByObject>
		  IsDeclaredBy { 
			get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelDefinesByObject>
		  Declares { 
			get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelDefinesByType>
		  IsTypedBy { 
			get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelDefinesByProperties>
		  IsDefinedBy { 
			get { return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		/// <summary>
		/// ObjectPlacement can be set to an existing element here or filled with a new one through
		/// ObjectPlacement_new below.
		/// </summary>
		public override IfcObjectPlacement
		  ObjectPlacement { 
			get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
		} 
								     
		/// <summary>
		/// Builds a placement of the requested type through createAttrElement; the cast to
		/// IfcObjectPlacement fails if the created object does not implement it.
		/// </summary>
		public override IfcObjectPlacement
		 ObjectPlacement_new(System.Type type)
		{ 								
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}																	
																					
		/// <summary>
		/// Writable in the same way as ObjectPlacement, with Representation_new below as the way to
		/// create a new value in place.
		/// </summary>
		public override IfcProductRepresentation
		  Representation { 
			get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
		} 
								     
		public override IfcProductRepresentation
		 Representation_new(System.Type type)
		{ 								
			// The created element is cast to IfcProductRepresentation, so the type argument must
			// name a class that implements it.
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}																	
																					
		public override InverseType<IfcRelAssignsToProduct>
		  ReferencedBy { 
			get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		/// <summary>
		/// Tag is the last plain, writable attribute in the class; the remaining properties are
		/// read-only inverses.
		/// </summary>
		public override IfcIdentifier
		  Tag { 
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier)); }
		} 
				     
						
																					
		/// <summary>
		/// The protected setter makes FillsVoids read-only from outside, and a derived class that
		/// calls it still gets NoWriteException.
		/// </summary>
		public override InverseType<IfcRelFillsElement>
		  FillsVoids { 
			get { return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		/// <summary>
		/// ConnectedTo and ConnectedFrom share IfcRelConnectsElements, and the name string decides
		/// which of the two sets is returned.
		/// </summary>
		public override InverseType<IfcRelConnectsElements>
		  ConnectedTo { 
			get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		/// <summary>
		/// IsInterferedByElements and InterferesElements share a relationship type and differ only
		/// in the attribute name.
		/// </summary>
		public override InverseType<IfcRelInterferesElements>
		  IsInterferedByElements { 
			get { return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelInterferesElements>
		  InterferesElements { 
			get { return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		/// <summary>
		/// HasProjections and ProjectsElements both read IfcRelProjectsElement under different
		/// names.
		/// </summary>
		public override InverseType<IfcRelProjectsElement>
		  HasProjections { 
			get { return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelReferencedInSpatialStructure>
		  ReferencedInStructures { 
			get { return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelVoidsElement>
		  HasOpenings { 
			get { return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelConnectsWithRealizingElements>
		  IsConnectionRealization { 
			get { return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelSpaceBoundary>
		  ProvidesBoundaries { 
			get { return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelConnectsElements>
		  ConnectedFrom { 
			get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		public override InverseType<IfcRelContainedInSpatialStructure>
		  ContainedInStructure { 
			get { return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		 
						
																					
		/// <summary>
		/// The name string passed to the factory must match the schema attribute exactly, since it
		/// is the only thing that tells this lookup apart from HasProjections.
		/// </summary>
		public override InverseType<IfcRelProjectsElement>
		  ProjectsElements { 
			get { return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProjectsElements", typeof(InverseType<IfcRelProjectsElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
     /// <summary>
     /// Static, so every instance reports the same facade type from getFacadeType.
     /// </summary>
     protected static System.Type __facadeType = typeof(IfcFeatureElementAddition);
    }
}
