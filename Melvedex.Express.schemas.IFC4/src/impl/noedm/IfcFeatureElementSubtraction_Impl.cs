/*
 * Implements the IFC4 subtracting feature element entity as an object backed by an array, with
 * every attribute read and written through ModelFactoryImpl. The constructor builds one object
 * array: the owning model goes in slot 0, and there is one slot for each name in __attributeNames.
 * Each property passes its fixed slot number, the IFC4 schema type and the expected value type to
 * ModelFactoryImpl.getAttrValue, setAttrValue or createAttrElement. Explicit attributes have
 * working setters. The inverse relationship collections can only be read, because their protected
 * setters throw NoWriteException. Slot numbers follow the order of __attributeNames, so that array
 * and the property indices must always change together.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm  { 
/// <summary>
/// Overrides every attribute of the facade type with accessors that work by index. It declares no
/// typed attribute fields, so its only per-instance state is the array held in __data.
/// </summary>
public class IfcFeatureElementSubtraction_Impl : IfcFeatureElementSubtraction, NoEDMObject {
    /// <summary>
    /// Typed as object, but the constructor always stores the Object[] it builds here. __getData
    /// hands this reference out unchanged.
    /// </summary>
    protected object __data;

	public object __getData() {
	    // Returns the stored reference itself, not a copy of the array.
	    return __data;
	}

    /// <summary>
	/// Method returning the type of the schema
	/// </summary>
    /// <returns>Type: The type of the schema</returns>
	public Type __getSchemaType() { return typeof(IFC4); }
		
	///<summary>
	///	Returns a LateBindingKey that identifies this object
	///</summary>
	///<returns>
	///	LateBindingKey: That identifies this object
	///</returns>
	public override Object getEntityKey() {
	    // The instance itself serves as its key. No separate identifier is generated or stored.
	    return this;
	}

	///<summary>
	///	Return the Type of the EntityFacade interface
	///</summary>
	///<returns>
	///	Type: Returns the Type of the EntityFacade interface
	///</returns>
	public override Type getFacadeType() {
	    // Reports the facade interface type rather than this implementation class, so callers see
	    // IfcFeatureElementSubtraction.
	    return __facadeType;
	}

	/// <summary>
	/// The new modifier hides an inherited static field of the same name. getFacadeType reads this
	/// one.
	/// </summary>
	protected static new Type __facadeType = typeof(IfcFeatureElementSubtraction);	
	/// <summary>
	/// The order defines slot numbers: the name at position i is read and written with index i + 1.
	/// For example, GlobalId at position 0 uses index 1, and VoidsElements at position 31 uses
	/// index 32. The 32 names mix explicit attributes with inverse ones.
	/// </summary>
	private static String[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "VoidsElements" };

	
	/// <summary>
	/// Creates an entity bound to a model. Only slot 0 is filled, so every attribute slot starts as
	/// null.
	/// </summary>
	public IfcFeatureElementSubtraction_Impl(Object model) {
		// The length is 32 + 1 = 33. Slot 0 is reserved for the model and slots 1 to 32 belong to
		// the attributes, which is why every property index starts at 1 rather than 0.
		Object[] attr = new Object[__attributeNames.Length + 1];
		// The model reference sits at slot 0. No attribute index ever addresses this slot.
		attr[0] = model;
		__data = attr;
	}

	/// <summary>
	/// A static factory that does exactly what the constructor does and returns the new instance.
	/// </summary>
	public static IfcFeatureElementSubtraction_Impl __create(Object model) {
		return new IfcFeatureElementSubtraction_Impl(model);
	}

	/// <summary>
	/// GlobalId uses index 1. It is the only property in this class that passes true as the last
	/// setAttrValue argument; all others pass false.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId { 
		get {
			// The type argument tells ModelFactoryImpl what type slot 1 should hold. The result is
			// then cast to IfcGloballyUniqueId.
			return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
		}
	}

	/// <summary>
	/// OwnerHistory is slot 2, matching position 1 in __attributeNames.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory { 
		get {
			return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
		}
	}

	/// <summary>
	/// Asks ModelFactoryImpl to create an element for slot 2. typeof(IfcOwnerHistory) is the
	/// declared attribute type, and type is the concrete type the caller asks for. The result is
	/// cast to IfcOwnerHistory, so a returned object of another type fails the cast.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(Type type) {
	    return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
	}

	public override IfcLabel Name { 
		get {
			return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
		}
	}

	public override IfcText Description { 
		get {
			return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
		}
	}

	/// <summary>
	/// An inverse attribute that can only be read. The setter is protected and always throws
	/// NoWriteException, so a derived class cannot assign it either. The getter follows the same
	/// index pattern as the writable attributes.
	/// </summary>
	public override InverseType<IfcRelAssigns> HasAssignments { 
		get {
			return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelNests> Nests { 
		get {
			return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelNests> IsNestedBy { 
		get {
			return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelDeclares> HasContext { 
		get {
			return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelAggregates> IsDecomposedBy { 
		get {
			return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelAggregates> Decomposes { 
		get {
			return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelAssociates> HasAssociations { 
		get {
			return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	/// <summary>
	/// ObjectType at index 12 is writable, while the slots around it at 5 to 11 and 13 to 16 are
	/// inverse. Writable and read-only slots are mixed by their position in __attributeNames, not
	/// grouped together.
	/// </summary>
	public override IfcLabel ObjectType { 
		get {
			return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
		}
	}

	public override InverseType<IfcRelDefinesByObject> IsDeclaredBy { 
		get {
			return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelDefinesByObject> Declares { 
		get {
			return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelDefinesByType> IsTypedBy { 
		get {
			return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelDefinesByProperties> IsDefinedBy { 
		get {
			return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override IfcObjectPlacement ObjectPlacement { 
		get {
			return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
		}
	}

	/// <summary>
	/// Creates the element held in slot 17. The caller's type picks the concrete subtype, and
	/// typeof(IfcObjectPlacement) gives the declared type it must fit.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement_new(Type type) {
	    return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
	}

	public override IfcProductRepresentation Representation { 
		get {
			return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
		}
	}

	/// <summary>
	/// Same pattern as ObjectPlacement_new, but for slot 18. The created element is returned cast
	/// to IfcProductRepresentation.
	/// </summary>
	public override IfcProductRepresentation Representation_new(Type type) {
	    return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
	}

	public override InverseType<IfcRelAssignsToProduct> ReferencedBy { 
		get {
			return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	/// <summary>
	/// Tag at index 20 is the last writable attribute. Every slot from 21 to 32 is an inverse
	/// collection with a throwing setter.
	/// </summary>
	public override IfcIdentifier Tag { 
		get {
			return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
		}
	}

	/// <summary>
	/// FillsVoids, at slot 21, starts the run of read-only inverse slots that continues to the end
	/// of the array.
	/// </summary>
	public override InverseType<IfcRelFillsElement> FillsVoids { 
		get {
			return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelConnectsElements> ConnectedTo { 
		get {
			return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelInterferesElements> IsInterferedByElements { 
		get {
			return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelInterferesElements> InterferesElements { 
		get {
			return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelProjectsElement> HasProjections { 
		get {
			return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
		get {
			return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelVoidsElement> HasOpenings { 
		get {
			return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
		get {
			return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { 
		get {
			return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelConnectsElements> ConnectedFrom { 
		get {
			return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { 
		get {
			return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	/// <summary>
	/// VoidsElements uses index 32, the last slot of the 33-element array. Adding a name to
	/// __attributeNames would require a new index 33 here and would shift no existing slots only if
	/// the name is appended.
	/// </summary>
	public override InverseType<IfcRelVoidsElement> VoidsElements { 
		get {
			return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelVoidsElement>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	/// <summary>
	/// Returns the shared static array itself, not a copy. Its order is the slot map that every
	/// instance of this class uses.
	/// </summary>
	public static String[] __getAttributeNames() {
	    return __attributeNames;
	}
}
}
