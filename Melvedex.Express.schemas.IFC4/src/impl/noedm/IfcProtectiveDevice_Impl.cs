/*
 * Backs one protective-device entity of the IFC4 schema with an object array and sends every
 * attribute through the static ModelFactoryImpl helpers. The constructor sizes the array from
 * __attributeNames and puts the model in slot 0. Each property then passes the schema type, this
 * instance, a fixed attribute index from 1 to 34 and the expected type to getAttrValue,
 * setAttrValue or createAttrElement, and casts what comes back. Writable attributes forward
 * writes, while inverse attributes can only be read. Each accessor's index equals the position of
 * its name in __attributeNames plus one, so the two must be edited together.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
/// <summary>
/// Overrides the members of IfcProtectiveDevice and implements NoEDMObject, so every factory call
/// below can take this instance as its target. Beyond __data, the class keeps no attribute value in
/// a field of its own.
/// </summary>
public class IfcProtectiveDevice_Impl : IfcProtectiveDevice, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
	/// <summary>
	/// Holds the array built by the constructor: slot 0 is the model passed in, and 34 further
	/// slots follow, one for each name in __attributeNames. It is typed as object, so code that
	/// reads it must cast it back to object[].
	/// </summary>
	protected object __data;
	/// <summary>
	/// Returns the same array reference, not a copy, so a caller that writes into it alters the
	/// stored state of this instance.
	/// </summary>
	public object __getData() {
	return __data;
}
/// <summary>
/// Every factory call in the class passes this value, so each attribute read, write or creation is
/// tied to the IFC4 schema type.
/// </summary>
public System.Type __getSchemaType() {
	return typeof(IFC4);
}
/// <summary>
/// The key is the instance itself, so where keys are compared by reference, identity and not
/// attribute content tells two entities apart.
/// </summary>
public override System.Object getEntityKey() {
	return this;
}
/// <summary>
/// Reports IfcProtectiveDevice, held in __facadeType, rather than IfcProtectiveDevice_Impl, so
/// callers see the schema-level base type and not this implementation class.
/// </summary>
public override System.Type getFacadeType() {
	return __facadeType;
}
/// <summary>
/// Allocates storage only and gives no attribute a value, so every slot after 0 starts as null
/// until a setter or the factory fills it.
/// </summary>
public IfcProtectiveDevice_Impl(object model) {
	// The array is one slot longer than the name count: 34 names give 35 slots, indices 0 to 34,
	// which covers slot 0 for the model and the highest accessor index, 34 for PredefinedType.
	// __attributeNames is a static field and is initialised before any instance is built, so its
	// Length is ready here.
	System.Object[] data = new object[__attributeNames.Length + 1];
	// Slot 0 is kept for the owning model, and the accessor indices start at 1, leaving it free.
	data[0] = model;
	__data = data;
}
/// <summary>
/// Static creation method that returns the same result as calling the constructor with the same
/// model, for callers that need a method rather than new.
/// </summary>
public static IfcProtectiveDevice_Impl __create(object model) {
	return new IfcProtectiveDevice_Impl(model);
}
/// <summary>
/// Index 1 matches position 0 of __attributeNames. The getter casts whatever getAttrValue returns
/// to IfcGloballyUniqueId, so a non-null stored value of an unrelated type fails at that cast with
/// InvalidCastException.
/// </summary>
public override IfcGloballyUniqueId GlobalId { 
	get {return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, typeof(IfcGloballyUniqueId));}
	// This setter alone passes true as the last setAttrValue argument; every other writable
	// attribute in the class passes false.
	set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, value, typeof(IfcGloballyUniqueId), true);}
}
/// <summary>
/// Index 2. Besides the plain setter, OwnerHistory_new below can create a value for the same index.
/// </summary>
public override IfcOwnerHistory OwnerHistory { 
	get {return (IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, typeof(IfcOwnerHistory));}
	set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, value, typeof(IfcOwnerHistory), false);}
}
/// <summary>
/// Asks createAttrElement for a new element of the requested runtime type at index 2, with
/// IfcOwnerHistory as the declared type. The result is cast to IfcOwnerHistory, so a type argument
/// whose result cannot be assigned to it fails at that cast.
/// </summary>
public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
return (IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, typeof(IfcOwnerHistory), type);
}
/// <summary>
/// Name at index 3 and Description at index 4 follow the order of __attributeNames, as every
/// accessor in the class does.
/// </summary>
public override IfcLabel Name { 
	get {return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(IfcLabel));}
	set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, value, typeof(IfcLabel), false);}
}
public override IfcText Description { 
	get {return (IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, typeof(IfcText));}
	set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, value, typeof(IfcText), false);}
}
/// <summary>
/// Inverse attributes such as this one, index 5, are read through getAttrValue in the same way as
/// stored ones and come back cast to an InverseType collection of the relating entity.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));}
	// Any write, even from a derived class, throws NoWriteException. The same guard sits on each
	// InverseType property in the class, so those attributes can only be read.
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
/// <summary>
/// Nests at index 6 and IsNestedBy at index 7 share the relation type IfcRelNests but use separate
/// indices, so each is looked up on its own.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
/// <summary>
/// IsDecomposedBy at 9 and Decomposes at 10 follow the same pattern, with IfcRelAggregates on both
/// sides.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
/// <summary>
/// Index 12 falls between the inverse attributes at 11 and 13 because the indices follow the order
/// in __attributeNames and are not grouped into writable and read-only runs.
/// </summary>
public override IfcLabel ObjectType { 
	get {return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 12, typeof(IfcLabel));}
	set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 12, value, typeof(IfcLabel), false);}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
/// <summary>
/// Declares at 14 and IsDeclaredBy at 13 both resolve to IfcRelDefinesByObject through different
/// indices.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
/// <summary>
/// Index 17 is the first writable attribute after the inverse run from 13 to 16.
/// </summary>
public override IfcObjectPlacement ObjectPlacement { 
	get {return (IfcObjectPlacement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 17, typeof(IfcObjectPlacement));}
	set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 17, value, typeof(IfcObjectPlacement), false);}
}
/// <summary>
/// Same pattern as OwnerHistory_new, aimed at index 17 with IfcObjectPlacement as both the declared
/// type and the cast target.
/// </summary>
public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
return (IfcObjectPlacement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 17, typeof(IfcObjectPlacement), type);
}
/// <summary>
/// Index 18; Representation_new below creates a value for the same index.
/// </summary>
public override IfcProductRepresentation Representation { 
	get {return (IfcProductRepresentation) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 18, typeof(IfcProductRepresentation));}
	set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 18, value, typeof(IfcProductRepresentation), false);}
}
/// <summary>
/// Creates the element at index 18 through createAttrElement and casts it to
/// IfcProductRepresentation; a type whose result cannot be assigned to it fails at the cast.
/// </summary>
public override IfcProductRepresentation Representation_new(System.Type type) {
return (IfcProductRepresentation) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 18, typeof(IfcProductRepresentation), type);
}
/// <summary>
/// Index 19, an inverse attribute placed between the writable Representation and Tag.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
/// <summary>
/// Tag at index 20 is the last writable attribute before the inverse run from 21 to 33; only
/// PredefinedType at 34 comes after it.
/// </summary>
public override IfcIdentifier Tag { 
	get {return (IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 20, typeof(IfcIdentifier));}
	set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 20, value, typeof(IfcIdentifier), false);}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
/// <summary>
/// IsInterferedByElements at 23 and InterferesElements at 24 read the same relation type through
/// neighbouring indices.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
/// <summary>
/// ConnectedFrom at 30 uses the same relation type as ConnectedTo at 22; only the index tells them
/// apart.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
/// <summary>
/// HasPorts at 32 and HasControlElements at 33 close the inverse run, and the read-only guard on
/// their setters matches the others.
/// </summary>
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements { 
	get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));}
	protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
}
/// <summary>
/// Index 34 is the highest in use and matches the last entry of __attributeNames. Adding an
/// attribute would take index 35 and an appended name, which also makes the constructor allocate 36
/// slots.
/// </summary>
public override IfcProtectiveDeviceTypeEnum PredefinedType { 
	get {return (IfcProtectiveDeviceTypeEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 34, typeof(IfcProtectiveDeviceTypeEnum));}
	set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 34, value, typeof(IfcProtectiveDeviceTypeEnum), false);}
}
/// <summary>
/// Static and shared by every instance; getFacadeType returns it unchanged.
/// </summary>
protected static System.Type __facadeType = typeof(IfcProtectiveDevice);
/// <summary>
/// Order is what matters here: position p holds the name for the accessor whose index is p + 1. For
/// example, GlobalId at position 0 uses index 1, and PredefinedType at position 33 uses index 34.
/// Length also sizes __data in the constructor, so reordering, inserting or removing names changes
/// both without changing the fixed indices in the accessors.
/// </summary>
private static System.String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};
/// <summary>
/// Returns the static array itself, not a copy, so a caller that writes into it changes the names
/// seen by every instance and by every later call.
/// </summary>
public static System.String[] __getAttributeNames() {
	return __attributeNames;
}
}
}
