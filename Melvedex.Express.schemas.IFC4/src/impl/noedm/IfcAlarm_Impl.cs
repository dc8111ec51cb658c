/*
 * Backs an IfcAlarm entity with one object array instead of fields. The constructor allocates one
 * slot per attribute name plus a leading slot for the model. Every property calls ModelFactoryImpl
 * with the IFC4 schema type, the instance and a 1-based attribute index. Plain attributes get a
 * getter and a setter, and the entity-valued OwnerHistory, ObjectPlacement and Representation also
 * get a _new method that asks createAttrElement to build a value of a chosen type. Inverse
 * attributes can be read the same way, but their protected setters always throw NoWriteException.
 * Each index is the attribute's position in the static name array plus one, so the two must change
 * together.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
/// <summary>
/// Keeps no per-attribute fields of its own. Each overridden property hands storage and lookup to
/// ModelFactoryImpl, identified only by this instance and a numeric index.
/// </summary>
public class IfcAlarm_Impl : IfcAlarm, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {
	/// <summary>
	/// Returned by getFacadeType, so the type reported is IfcAlarm rather than IfcAlarm_Impl. Being
	/// static, it is shared by all instances.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcAlarm);
	/// <summary>
	/// Holds the 34 attribute names in the order their indices use. A name's position plus one is
	/// the index its accessor passes. GlobalId at position 0 uses 1, and PredefinedType at position
	/// 33 uses 34. The array's length also sizes the data array in the constructor.
	/// </summary>
	private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "AssignedToFlowElement", "PredefinedType" };
	/// <summary>
	/// Declared as Object, but the constructor always stores an Object[] here whose slot 0 holds
	/// the model.
	/// </summary>
	protected Object __data;
	/// <summary>
	/// Returns the stored array itself rather than a copy, so anything written through the result
	/// changes this instance's data.
	/// </summary>
	public Object __getData() {
		return __data;
	}
	/// <summary>
	/// Gives the same type on every call. Every accessor below passes it as the first argument to
	/// ModelFactoryImpl.
	/// </summary>
	public Type __getSchemaType() {
		return typeof(IFC4);
	}
	/// <summary>
	/// Worked size: 34 names plus one gives 35 slots. Slot 0 receives the model, which is why
	/// attribute indices start at 1. Slots 1 to 34 start as null because no attribute value is set
	/// here, and a null model is stored as given.
	/// </summary>
	public IfcAlarm_Impl(Object model) {
		Object[] data = new Object[__attributeNames.Length+1];
		data[0] = model;
		__data = data;
	}
	/// <summary>
	/// Static factory with exactly the effect of the constructor, for callers that create instances
	/// through a method.
	/// </summary>
	public static IfcAlarm_Impl __create(Object model) {
		return new IfcAlarm_Impl(model);
	}
	/// <summary>
	/// Hands out the shared static array itself, so every caller and every instance see the same
	/// array.
	/// </summary>
	public static String[] __getAttributeNames() {
		return __attributeNames;
	}
	/// <summary>
	/// The key is the object itself rather than an attribute such as GlobalId, so it exists as soon
	/// as the instance is constructed, before any attribute is set.
	/// </summary>
	public override Object getEntityKey() {
		return this;
	}
	/// <summary>
	/// Returns the stored static type instead of calling GetType, so subclasses of this class would
	/// still report IfcAlarm.
	/// </summary>
	public override Type getFacadeType() {
		return __facadeType;
	}
	
	/// <summary>
	/// Index 1. The getter casts whatever getAttrValue returns to the declared type, and that cast
	/// throws InvalidCastException if the returned object is of an incompatible type.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId {
		get {
			return (IfcGloballyUniqueId)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
		}
		set {
			// GlobalId is the only setter in this class that passes true as the last argument to
			// setAttrValue; every other setter passes false.
			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
		}
	}
	
	/// <summary>
	/// Index 2, the first entity-valued attribute, which is paired with OwnerHistory_new below.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory {
		get {
			return (IfcOwnerHistory)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
		}
		set {
			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
		}
	}
	/// <summary>
	/// Passes both the declared type IfcOwnerHistory and the caller's requested type to
	/// createAttrElement for index 2. The result is cast back to IfcOwnerHistory, so whatever comes
	/// back must be assignable to it.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(Type type) {
		return (IfcOwnerHistory)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
	}
	
	/// <summary>
	/// Index 3. Scalar attributes such as this one and Description at index 4 have a getter and a
	/// setter but no _new method.
	/// </summary>
	public override IfcLabel Name {
		get {
			return (IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
		}
		set {
			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
		}
	}
	
	public override IfcText Description {
		get {
			return (IfcText)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
		}
		set {
			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
		}
	}
	
	/// <summary>
	/// Index 5, the first inverse attribute. Its getter uses getAttrValue like any other attribute,
	/// but the value cannot be replaced through this property.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
		}
		// Only this class or a subclass can call this setter, and every such call throws before
		// anything is passed to ModelFactoryImpl.
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Shares its element type with IsNestedBy at index 7, so only the index distinguishes the two
	/// in the lookup.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Index 8, read-only like the other inverse attributes.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Index 9. It has the same element type as Decomposes at index 10, and again only the index
	/// separates them.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Index 12. A writable attribute sits between inverse ones, so indices follow the name array's
	/// order rather than grouping attributes by kind.
	/// </summary>
	public override IfcLabel ObjectType {
		get {
			return (IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
		}
		set {
			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
		}
	}
	/// <summary>
	/// Index 13. It shares the IfcRelDefinesByObject element type with Declares at index 14.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Indices 15 and 16 follow, each with its own relationship type and the same throwing setter.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Index 17, an entity-valued attribute with a matching ObjectPlacement_new.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement {
		get {
			return (IfcObjectPlacement)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
		}
		set {
			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
		}
	}
	/// <summary>
	/// Builds a value at index 17 of the type the caller asks for, checked only by the cast to
	/// IfcObjectPlacement on return.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement_new(Type type) {
		return (IfcObjectPlacement)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
	}
	
	/// <summary>
	/// Index 18, the last attribute here to have both a public setter and a _new method.
	/// </summary>
	public override IfcProductRepresentation Representation {
		get {
			return (IfcProductRepresentation)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
		}
		set {
			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
		}
	}
	/// <summary>
	/// Same pattern as OwnerHistory_new, here for index 18 and declared type
	/// IfcProductRepresentation.
	/// </summary>
	public override IfcProductRepresentation Representation_new(Type type) {
		return (IfcProductRepresentation)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
	}
	/// <summary>
	/// Index 19, an inverse attribute placed between Representation and Tag.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Index 20, writable. After it, every attribute up to index 33 is read-only.
	/// </summary>
	public override IfcIdentifier Tag {
		get {
			return (IfcIdentifier)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
		}
		set {
			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
		}
	}
	/// <summary>
	/// Index 21, the start of a run of inverse attributes through index 33, each with a throwing
	/// protected setter.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Index 22. It shares the IfcRelConnectsElements type with ConnectedFrom at index 30, so the
	/// two are told apart only by index.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Index 23. It has the same element type as InterferesElements at index 24.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Index 26, read-only like its neighbours.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Index 28, followed by ProvidesBoundaries at 29.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Index 31, read-only.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Index 33, the last inverse attribute in the name array.
	/// </summary>
	public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> AssignedToFlowElement {
		get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
		}
		protected set {
			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Index 34 belongs to the last name in the array. With slot 0 taken by the model, this is the
	/// last of the 35 data slots.
	/// </summary>
	public override IfcAlarmTypeEnum PredefinedType {
		get {
			return (IfcAlarmTypeEnum)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcAlarmTypeEnum));
		}
		set {
			// Passes false as the last argument, like every setter here except GlobalId's.
			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcAlarmTypeEnum), false);
		}
	}
}
}
