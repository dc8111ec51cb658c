/*
 * Holds one tripping-unit entity as an object array whose slot 0 is the owning model and whose
 * slots 1 to 34 line up with the 34 attribute names. Every property reads or writes through
 * ModelFactoryImpl.getAttrValue, setAttrValue or createAttrElement. Each call passes the IFC4
 * schema type, this instance, a fixed attribute number and the expected .NET type. Plain
 * attributes can be written, and three entity-valued ones also have _new methods that create a
 * nested element. Inverse relationship collections can only be read, and their setters throw.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
/// <summary>
/// Accessor class in which each property is only a typed wrapper around a numbered attribute, so
/// the numbers below must stay in step with __attributeNames.
/// </summary>
public class IfcProtectiveDeviceTrippingUnit_Impl :IfcProtectiveDeviceTrippingUnit, Melvedex.Express.runtime.impl.noedm.NoEDMObject {



	/// <summary>
	/// Holds the object[] built by the constructor; it is typed as object, so code reading it
	/// through __getData must cast it back before indexing.
	/// </summary>
	protected object __data;

	/// <summary>
	/// Hands out the raw storage array itself, not a copy, so a caller that writes into it changes
	/// this entity's state directly.
	/// </summary>
	public object __getData() {
		return __data;
	}

	/// <summary>
	/// Called at the start of every accessor below, so all attribute lookups run against the IFC4
	/// schema; it returns the same Type object on every call.
	/// </summary>
	public System.Type __getSchemaType() {
		return typeof(IFC4);
	}

	/// <summary>
	/// The instance itself serves as its key, so two entities with equal attribute values still
	/// count as distinct, and identity follows object references.
	/// </summary>
	public override object getEntityKey() {
		return this;
	}

	/// <summary>
	/// Static, so every instance of this class shares the same facade interface type returned by
	/// getFacadeType.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcProtectiveDeviceTrippingUnit);

	/// <summary>
	/// Reports the interface this class implements rather than the implementation class, letting
	/// callers work in terms of the schema-facing type.
	/// </summary>
	public override System.Type getFacadeType() {
		return __facadeType;
	}

	/// <summary>
	/// The model is stored first and every attribute slot starts out null until a setter or a
	/// factory call fills it.
	/// </summary>
	public IfcProtectiveDeviceTrippingUnit_Impl(object model) {
	 // One extra slot beyond the 34 names makes 35 slots: index 0 for the model and indices 1 to
	 // 34 for attributes, matching the numbers passed in the accessors (GlobalId uses 1,
	 // PredefinedType uses 34).
	 object[] a = new object[__attributeNames.Length+1];
		// Slot 0 is taken by the model, which is why attribute numbering below starts at 1 instead
		// of 0.
		a[0] = model;
		__data = a;

	}

	/// <summary>
	/// Static factory that only calls the constructor; it gives callers a way to build an instance
	/// from the model without naming the constructor.
	/// </summary>
	public static IfcProtectiveDeviceTrippingUnit_Impl __create(object model) {
		return new IfcProtectiveDeviceTrippingUnit_Impl(model); 
	}

	/// <summary>
	/// Order is significant: the name at position i belongs to the accessor that passes attribute
	/// number i + 1, so "GlobalId" at position 0 pairs with number 1 and "PredefinedType" at
	/// position 33 pairs with number 34. Inserting or reordering a name without renumbering every
	/// accessor would misalign reads and writes.
	/// </summary>
	private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "AssignedToFlowElement", "PredefinedType" };

	/// <summary>
	/// Returns the shared static array itself, so any change made through the result affects every
	/// instance and the number mapping described above.
	/// </summary>
	public static string[] __getAttributeNames() {
		return __attributeNames;
	}

	/// <summary>
	/// Attribute 1; the getter casts whatever the factory returns, so a stored value of another
	/// type fails at the cast rather than inside the factory.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId { 
		get {
		return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId));
 
		}		
		// This is the only setter here that passes true as the last argument; every other writable
		// attribute passes false.
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcGloballyUniqueId),true);
		}	
	}
	/// <summary>
	/// Attribute 2, an entity reference, which is why it also gets an OwnerHistory_new creator
	/// below.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory { 
		get {
		return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcOwnerHistory));
 
		}		
		// Stores the given reference at number 2 with the same false flag used by the other
		// ordinary attributes.
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(IfcOwnerHistory),false);
		}	
	}

	/// <summary>
	/// Asks the factory to build a new element for attribute 2, passing both the declared type
	/// IfcOwnerHistory and the requested concrete type; the result is cast back to the declared
	/// type.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
		return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(IfcOwnerHistory),type);
	}

	/// <summary>
	/// Attribute 3; reads and writes go through the same factory pair as every other plain
	/// attribute, differing only in number and type.
	/// </summary>
	public override IfcLabel Name { 
		get {
		return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcLabel));
 
		}		
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcLabel),false);
		}	
	}
	/// <summary>
	/// Attribute 4, handled the same way as Name apart from its number and value type.
	/// </summary>
	public override IfcText Description { 
		get {
		return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcText));
 
		}		
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcText),false);
		}	
	}
	

	/// <summary>
	/// Attribute 5 is an inverse collection; it is only ever obtained from the factory, and the
	/// class offers no way to fill it directly.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssigns> HasAssignments{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssigns>));
		}
		// Any attempt to assign this collection, even from a subclass, throws NoWriteException
		// instead of storing a value.
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 6, read-only like the other inverse collections; it uses the same relationship
	/// type as IsNestedBy at number 7 but a separate slot.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelNests> Nests{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelNests>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 7; sharing IfcRelNests with Nests means only the number tells the two collections
	/// apart.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelNests> IsNestedBy{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelNests>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 8, an inverse collection of declaring relationships, readable only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelDeclares> HasContext{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelDeclares>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 9; like Decomposes at number 10 it holds aggregation relationships, and each lives
	/// in its own slot.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelAggregates> IsDecomposedBy{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelAggregates>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 10, the other aggregation collection; its setter throws like every inverse setter
	/// here.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelAggregates> Decomposes{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,10,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelAggregates>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 11, read-only collection of association relationships.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssociates> HasAssociations{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,11,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssociates>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Attribute 12, a writable label; it falls between inverse collections in the numbering
	/// because the numbers follow __attributeNames order, not property kind.
	/// </summary>
	public override IfcLabel ObjectType { 
		get {
		return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,12,typeof(IfcLabel));
 
		}		
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,12,value,typeof(IfcLabel),false);
		}	
	}
	

	/// <summary>
	/// Attribute 13; IsDeclaredBy and Declares at 14 share a relationship type and differ only by
	/// number.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByObject> IsDeclaredBy{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,13,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByObject>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 14, read-only; assigning it throws NoWriteException.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByObject> Declares{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,14,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByObject>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 15, read-only collection of type-defining relationships.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByType> IsTypedBy{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,15,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByType>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 16, read-only collection of property-defining relationships.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByProperties> IsDefinedBy{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,16,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByProperties>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Attribute 17, an entity reference that can be set directly or created through
	/// ObjectPlacement_new.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement { 
		get {
		return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,17,typeof(IfcObjectPlacement));
 
		}		
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,17,value,typeof(IfcObjectPlacement),false);
		}	
	}

	/// <summary>
	/// Builds the placement element for number 17 with the caller's concrete type, so the requested
	/// type must be assignable to IfcObjectPlacement for the cast to succeed.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
		return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,17,typeof(IfcObjectPlacement),type);
	}

	/// <summary>
	/// Attribute 18, an entity reference with its own creator just below.
	/// </summary>
	public override IfcProductRepresentation Representation { 
		get {
		return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,18,typeof(IfcProductRepresentation));
 
		}		
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,18,value,typeof(IfcProductRepresentation),false);
		}	
	}

	/// <summary>
	/// Builds the representation element for number 18; the returned object is cast to
	/// IfcProductRepresentation, so an incompatible requested type fails at that cast.
	/// </summary>
	public override IfcProductRepresentation Representation_new(System.Type type) {
		return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,18,typeof(IfcProductRepresentation),type);
	}

	

	/// <summary>
	/// Attribute 19, read-only collection of product assignment relationships.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssignsToProduct> ReferencedBy{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,19,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssignsToProduct>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Attribute 20, a writable identifier stored with the false flag like the other plain
	/// attributes.
	/// </summary>
	public override IfcIdentifier Tag { 
		get {
		return (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,20,typeof(IfcIdentifier));
 
		}		
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,20,value,typeof(IfcIdentifier),false);
		}	
	}
	

	/// <summary>
	/// Attribute 21, read-only collection of fill relationships.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelFillsElement> FillsVoids{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelFillsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,21,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelFillsElement>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 22; ConnectedFrom at number 30 uses the same relationship type in a different
	/// slot.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsElements> ConnectedTo{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,22,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsElements>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 23; paired with InterferesElements at 24, which shares its relationship type.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelInterferesElements> IsInterferedByElements{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,23,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelInterferesElements>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 24, read-only like every inverse collection.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelInterferesElements> InterferesElements{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,24,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelInterferesElements>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 25, read-only collection of projection relationships.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelProjectsElement> HasProjections{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelProjectsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,25,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelProjectsElement>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 26, read-only collection of spatial-reference relationships.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelReferencedInSpatialStructure> ReferencedInStructures{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,26,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelReferencedInSpatialStructure>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 27, read-only collection of void relationships.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelVoidsElement> HasOpenings{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelVoidsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,27,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelVoidsElement>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 28, read-only collection of realizing-element connections.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsWithRealizingElements> IsConnectionRealization{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,28,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsWithRealizingElements>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 29, read-only collection of space-boundary relationships.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelSpaceBoundary> ProvidesBoundaries{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,29,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelSpaceBoundary>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 30, the second IfcRelConnectsElements collection; only its number separates it
	/// from ConnectedTo.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsElements> ConnectedFrom{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,30,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsElements>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 31, read-only collection of spatial-containment relationships.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelContainedInSpatialStructure> ContainedInStructure{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,31,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelContainedInSpatialStructure>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 32, read-only collection of port connections.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsPortToElement> HasPorts{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,32,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsPortToElement>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	

	/// <summary>
	/// Attribute 33, the last inverse collection; its setter throws like the rest.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelFlowControlElements> AssignedToFlowElement{
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,33,typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelFlowControlElements>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Attribute 34, the highest number and the last slot of the 35-element array, matching the
	/// final entry of __attributeNames.
	/// </summary>
	public override IfcProtectiveDeviceTrippingUnitTypeEnum PredefinedType { 
		get {
		return (IfcProtectiveDeviceTrippingUnitTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,34,typeof(IfcProtectiveDeviceTrippingUnitTypeEnum));
 
		}		
		// Writes the predefined type at number 34 with the false flag; adding a new attribute
		// after it would require growing __attributeNames so the array gets a slot for number 35.
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,34,value,typeof(IfcProtectiveDeviceTrippingUnitTypeEnum),false);
		}	
	}
	

}

}
