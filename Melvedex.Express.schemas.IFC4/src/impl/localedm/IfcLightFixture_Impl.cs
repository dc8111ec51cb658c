/*
 * Gives a light fixture entity a typed interface over data that lives outside the object. The
 * object holds only a numeric id. Every property calls ModelFactoryImpl with the IFC4 schema type,
 * the object itself, the attribute name and the expected type, then casts what comes back. Plain
 * attributes have public getters and setters. Entity references also get a _new method that has
 * the factory create an element of a type the caller chooses. The inverse relationship properties
 * are read-only from outside: their protected setters throw NoWriteException on any write.
 * Equality and hashing use the id only, so separate wrappers of one id behave as one key in sets
 * and dictionaries.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Implementing LocalEDMObject exposes __getId, which Equals reads from the other object when
	/// comparing.
	/// </summary>
	public class IfcLightFixture_Impl : IfcLightFixture, LocalEDMObject
	{
		/// <summary>
		/// The constructor sets this once and nothing here changes it. GetHashCode reads it, so
		/// altering it while the object is a key in a hash set or dictionary would make that entry
		/// unreachable.
		/// </summary>
		protected long __id;
		/// <summary>
		/// This is the accessor that Equals on another instance uses to read this object's id.
		/// </summary>
		public long __getId() { return __id; }
		/// <summary>
		/// Every factory call in the class passes this value first, so all attribute lookups are
		/// made against the IFC4 schema.
		/// </summary>
		public Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// This returns the boxed id, so the entity key and __getId always carry the same number.
		/// </summary>
		public override object getEntityKey() { return __id; }
		/// <summary>
		/// This reads the static field declared at the end of the class, which names the
		/// IfcLightFixture interface rather than this implementation class.
		/// </summary>
		public override Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// No check is made on the id and no factory call happens here; the id is only stored.
		/// </summary>
		public IfcLightFixture_Impl(long id) { __id = id; }
		/// <summary>
		/// This serves callers that hold the id as object. The cast is an unboxing, so only a boxed
		/// long succeeds: a boxed int raises InvalidCastException and null raises
		/// NullReferenceException.
		/// </summary>
		public static IfcLightFixture_Impl __create(object id) { return new IfcLightFixture_Impl((long)id); }
		/// <summary>
		/// The other object must be both an EntityType and a LocalEDMObject, and a null or plain
		/// object gives false. The class is not compared, so any such object with the same id is
		/// equal to this one, whatever its entity type.
		/// </summary>
		public override bool Equals(object obj) { return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId(); }
		/// <summary>
		/// This XORs the low and high 32 bits of the id. Id 7 has a zero high half and gives 7,
		/// while 0x200000005 gives 5 ^ 2 = 7. The two collide, which is allowed, and equal ids
		/// still always share a hash, as Equals requires.
		/// </summary>
		public override int GetHashCode() { return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL); }

		// Straight attributes
		public override IfcGloballyUniqueId GlobalId { get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"GlobalId",typeof(IfcGloballyUniqueId)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"GlobalId",value,typeof(IfcGloballyUniqueId));}}

		/// <summary>
		/// The value is a reference to another entity. The getter returns it cast to
		/// IfcOwnerHistory, and assignment hands the new reference to setAttrValue under the
		/// OwnerHistory name.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory { get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"OwnerHistory",typeof(IfcOwnerHistory)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"OwnerHistory",value,typeof(IfcOwnerHistory));}}
		/// <summary>
		/// This passes createAttrElement both the declared type IfcOwnerHistory and the caller's
		/// type under the OwnerHistory name. If the factory returns something that is not an
		/// IfcOwnerHistory, the cast throws InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) { return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"OwnerHistory",typeof(IfcOwnerHistory),type); }

		/// <summary>
		/// Name and ObjectType both use IfcLabel as the expected type. A factory result of any
		/// other type makes the getter's cast throw InvalidCastException.
		/// </summary>
		public override IfcLabel Name { get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Name",typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Name",value,typeof(IfcLabel));}}

		/// <summary>
		/// Description declares IfcText rather than the IfcLabel used by Name, so the factory
		/// receives a different expected type for this attribute.
		/// </summary>
		public override IfcText Description { get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Description",typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Description",value,typeof(IfcText));}}

		// Inverses, traced up
		public override InverseType<IfcRelAssigns> HasAssignments { get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssignments",typeof(InverseType<IfcRelAssigns>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelNests> Nests { get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Nests",typeof(InverseType<IfcRelNests>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelNests> IsNestedBy { get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsNestedBy",typeof(InverseType<IfcRelNests>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelDeclares> HasContext { get { return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasContext",typeof(InverseType<IfcRelDeclares>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelAggregates> IsDecomposedBy { get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsDecomposedBy",typeof(InverseType<IfcRelAggregates>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelAggregates> Decomposes { get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Decomposes",typeof(InverseType<IfcRelAggregates>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelAssociates> HasAssociations { get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssociations",typeof(InverseType<IfcRelAssociates>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Straight attributes
		public override IfcLabel ObjectType { get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ObjectType",typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ObjectType",value,typeof(IfcLabel));}}

		// Inverses, traced up
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy { get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsDeclaredBy",typeof(InverseType<IfcRelDefinesByObject>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelDefinesByObject> Declares { get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Declares",typeof(InverseType<IfcRelDefinesByObject>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelDefinesByType> IsTypedBy { get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsTypedBy",typeof(InverseType<IfcRelDefinesByType>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy { get { return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsDefinedBy",typeof(InverseType<IfcRelDefinesByProperties>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		/// <summary>
		/// The placement is an entity reference handled like OwnerHistory. The getter and setter
		/// use the ObjectPlacement name and IfcObjectPlacement as the expected type.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement { get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ObjectPlacement",typeof(IfcObjectPlacement)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ObjectPlacement",value,typeof(IfcObjectPlacement));}}
		/// <summary>
		/// The caller's type argument selects what createAttrElement is asked to create, and
		/// IfcObjectPlacement is passed alongside as the declared type. The result is cast back to
		/// IfcObjectPlacement.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) { return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"ObjectPlacement",typeof(IfcObjectPlacement),type); }

		/// <summary>
		/// Representation also refers to another entity, read and written under the Representation
		/// name with IfcProductRepresentation as the expected type.
		/// </summary>
		public override IfcProductRepresentation Representation { get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Representation",typeof(IfcProductRepresentation)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Representation",value,typeof(IfcProductRepresentation));}}
		/// <summary>
		/// This follows the same call as ObjectPlacement_new, but under the Representation name,
		/// with IfcProductRepresentation as both the declared type and the cast target.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type) { return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"Representation",typeof(IfcProductRepresentation),type); }

		// Inverses, traced up
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy { get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ReferencedBy",typeof(InverseType<IfcRelAssignsToProduct>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Straight attributes
		public override IfcIdentifier Tag { get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Tag",typeof(IfcIdentifier)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Tag",value,typeof(IfcIdentifier));}}

		// Inverses, traced up
		public override InverseType<IfcRelFillsElement> FillsVoids { get { return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"FillsVoids",typeof(InverseType<IfcRelFillsElement>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelConnectsElements> ConnectedTo { get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ConnectedTo",typeof(InverseType<IfcRelConnectsElements>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements { get { return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsInterferedByElements",typeof(InverseType<IfcRelInterferesElements>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelInterferesElements> InterferesElements { get { return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"InterferesElements",typeof(InverseType<IfcRelInterferesElements>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelProjectsElement> HasProjections { get { return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasProjections",typeof(InverseType<IfcRelProjectsElement>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { get { return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ReferencedInStructures",typeof(InverseType<IfcRelReferencedInSpatialStructure>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelVoidsElement> HasOpenings { get { return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasOpenings",typeof(InverseType<IfcRelVoidsElement>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { get { return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsConnectionRealization",typeof(InverseType<IfcRelConnectsWithRealizingElements>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { get { return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ProvidesBoundaries",typeof(InverseType<IfcRelSpaceBoundary>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelConnectsElements> ConnectedFrom { get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ConnectedFrom",typeof(InverseType<IfcRelConnectsElements>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { get { return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ContainedInStructure",typeof(InverseType<IfcRelContainedInSpatialStructure>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelConnectsPortToElement> HasPorts { get { return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasPorts",typeof(InverseType<IfcRelConnectsPortToElement>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Inverses, traced up
		public override InverseType<IfcRelFlowControlElements> HasControlElements { get { return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasControlElements",typeof(InverseType<IfcRelFlowControlElements>)); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}}

		// Straight attributes
		public override IfcLightFixtureTypeEnum PredefinedType { get { return (IfcLightFixtureTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"PredefinedType",typeof(IfcLightFixtureTypeEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"PredefinedType",value,typeof(IfcLightFixtureTypeEnum));}}

		/// <summary>
		/// Being static, one value is shared by every instance. Static field initializers run
		/// before the class is first used, so getFacadeType sees it even though it is declared
		/// last.
		/// </summary>
		protected static Type __facadeType = typeof(IfcLightFixture);
	}
}
