/*
 * Implements the IFC4 duct segment entity as an object whose 34 attributes live in a per-instance
 * Object array rather than in fields. The constructor sizes that array from the attribute-name
 * table and stores the owning model in slot 0, so the name at position n of the table maps to slot
 * n+1. Every property getter and setter passes the schema type, this instance and a fixed slot
 * number to ModelFactoryImpl, which does the actual reading, writing and element creation. Nine
 * attributes accept writes through setAttrValue, while the other 25 are inverse collections whose
 * setters throw. The three _new methods ask ModelFactoryImpl to create a new element of a
 * caller-chosen type for a reference slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm{
/// <summary>
/// Holds no attribute fields of its own: the slot array in __data is the only per-instance state,
/// and it is created once in the constructor and never replaced by any shown member.
/// </summary>
public class IfcDuctSegment_Impl : IfcDuctSegment, NoEDMObject {
  /// attributes
  protected Object __data;
  /// <summary>
  /// Returns the backing array typed as Object; slot 0 of that array is the model passed at
  /// construction and slots 1 to 34 hold the attributes.
  /// </summary>
  public Object __getData() {
    return this.__data;
  }
  /// <summary>
  /// Always returns the IFC4 schema type, and every attribute accessor passes this value as the
  /// first argument to ModelFactoryImpl, so all lookups for this entity run against the same
  /// schema.
  /// </summary>
  public Type __getSchemaType() {
    return typeof(IFC4);
  }
  /// <summary>
  /// The key is simply the reference to this object, so no separate identifier is allocated for the
  /// entity.
  /// </summary>
  public override Object getEntityKey() {
            return this;
  }
  /// <summary>
  /// Reports the IfcDuctSegment type stored in __facadeType, not the runtime _Impl class.
  /// </summary>
  public override System.Type getFacadeType() {
    return __facadeType;
  }
  /// <summary>
  /// Static and protected, so one value is shared by all instances and is reachable from
  /// subclasses.
  /// </summary>
  protected static System.Type __facadeType = typeof(IfcDuctSegment);
  
  /// <summary>
  /// The order here fixes the slot numbers used below: the name at position i maps to slot i+1
  /// because slot 0 holds the model. For example, GlobalId at position 0 is slot 1 and
  /// PredefinedType at position 33 is slot 34. Adding, removing or reordering a name changes the
  /// array length and misaligns the hard-coded slot numbers in the accessors.
  /// </summary>
  private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"
};
  
  /// <summary>
  /// Returns the shared static array itself, not a copy, so a change made through the result is
  /// seen by every instance and by later calls.
  /// </summary>
  public static string[] __getAttributeNames()  {
    return __attributeNames; 
  }       
  
  ////////////////////////////////////////////////////////////////////////////
  // constructor
  ////////////////////////////////////////////////////////////////////////////
  public IfcDuctSegment_Impl(Object model)  {       
                // The extra element makes room for the model in slot 0: with 34 names the array
                // has 35 elements, indices 0 to 34, matching the highest slot used, 34 for
                // PredefinedType.
                Object[] data = new Object[__attributeNames.Length + 1];
                // The remaining slots start as null.
                data[0] = model;
                __data = data;
    
  }

  /// <summary>
  /// Static factory equivalent to the constructor; it adds no checks and returns a fresh instance
  /// on each call.
  /// </summary>
  public static IfcDuctSegment_Impl __create(Object model)  {       
                return new IfcDuctSegment_Impl(model);
    
  }

	/// <summary>
	/// GlobalId reads and writes slot 1, the first entry of the name table.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId {
		get {
			return (IfcGloballyUniqueId) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
		}
		set {
			// This is the only setter in the class that passes true as the last argument to
			// setAttrValue; the other eight writable attributes pass false.
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
		}
	}
	public override IfcOwnerHistory OwnerHistory {
		get {
			return (IfcOwnerHistory) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
		}
	}
	/// <summary>
	/// Asks ModelFactoryImpl to create an element for slot 2, passing both the declared attribute
	/// type and the caller's requested type; the result is cast to IfcOwnerHistory, so a non-null
	/// returned object of another type throws InvalidCastException.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(Type type){
		return (IfcOwnerHistory)
      ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);

	}

	public override IfcLabel Name {
		get {
			return (IfcLabel) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
		}
	}
	public override IfcText Description {
		get {
			return (IfcText) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
		}
	}
	/// <summary>
	/// First of 25 inverse collections: each one has a getter that reads its slot as an InverseType
	/// of the relationship entity and a protected setter that always throws.
	/// </summary>
	public override InverseType<IfcRelAssigns> HasAssignments {
		get {
			return (InverseType<IfcRelAssigns>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
		}
		// Because this setter is protected and throws unconditionally, not even a subclass can
		// assign the collection through the property; its contents come only from what
		// ModelFactoryImpl returns for slot 5.
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelNests> Nests {
		get {
			return (InverseType<IfcRelNests>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelNests> IsNestedBy {
		get {
			return (InverseType<IfcRelNests>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelDeclares> HasContext {
		get {
			return (InverseType<IfcRelDeclares>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelAggregates> IsDecomposedBy {
		get {
			return (InverseType<IfcRelAggregates>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelAggregates> Decomposes {
		get {
			return (InverseType<IfcRelAggregates>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelAssociates> HasAssociations {
		get {
			return (InverseType<IfcRelAssociates>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// ObjectType sits at slot 12 between two inverse collections, so writable and read-only slots
	/// are interleaved rather than grouped; what must match is the slot number against the name
	/// table, not the property's position among the writable ones.
	/// </summary>
	public override IfcLabel ObjectType {
		get {
			return (IfcLabel) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
		}
	}
	public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
		get {
			return (InverseType<IfcRelDefinesByObject>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelDefinesByObject> Declares {
		get {
			return (InverseType<IfcRelDefinesByObject>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelDefinesByType> IsTypedBy {
		get {
			return (InverseType<IfcRelDefinesByType>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
		get {
			return (InverseType<IfcRelDefinesByProperties>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Reference attribute at slot 17 that can be filled either by assigning an existing value here
	/// or by creating one through ObjectPlacement_new.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement {
		get {
			return (IfcObjectPlacement) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
		}
	}
	/// <summary>
	/// Same pattern as OwnerHistory_new: createAttrElement receives slot 17, the declared type
	/// IfcObjectPlacement and the concrete type chosen by the caller, and the cast back to
	/// IfcObjectPlacement requires the created element to be of that type.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement_new(Type type){
		return (IfcObjectPlacement)
      ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);

	}

	public override IfcProductRepresentation Representation {
		get {
			return (IfcProductRepresentation) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
		}
	}
	/// <summary>
	/// Creates an element for slot 18, with the same direct-cast rule as the other two _new
	/// methods.
	/// </summary>
	public override IfcProductRepresentation Representation_new(Type type){
		return (IfcProductRepresentation)
      ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);

	}

	public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
		get {
			return (InverseType<IfcRelAssignsToProduct>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Tag is slot 20, the last writable attribute before the run of inverse collections in slots
	/// 21 to 33.
	/// </summary>
	public override IfcIdentifier Tag {
		get {
			return (IfcIdentifier) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
		}
	}
	public override InverseType<IfcRelFillsElement> FillsVoids {
		get {
			return (InverseType<IfcRelFillsElement>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelConnectsElements> ConnectedTo {
		get {
			return (InverseType<IfcRelConnectsElements>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
		get {
			return (InverseType<IfcRelInterferesElements>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelInterferesElements> InterferesElements {
		get {
			return (InverseType<IfcRelInterferesElements>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelProjectsElement> HasProjections {
		get {
			return (InverseType<IfcRelProjectsElement>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
		get {
			return (InverseType<IfcRelReferencedInSpatialStructure>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelVoidsElement> HasOpenings {
		get {
			return (InverseType<IfcRelVoidsElement>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
		get {
			return (InverseType<IfcRelConnectsWithRealizingElements>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
		get {
			return (InverseType<IfcRelSpaceBoundary>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelConnectsElements> ConnectedFrom {
		get {
			return (InverseType<IfcRelConnectsElements>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
		get {
			return (InverseType<IfcRelContainedInSpatialStructure>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// HasPorts is slot 32, matching position 31 in the name table.
	/// </summary>
	public override InverseType<IfcRelConnectsPortToElement> HasPorts {
		get {
			return (InverseType<IfcRelConnectsPortToElement>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Slot 33 is the last inverse collection; like the others, its getter is the only way to reach
	/// its contents.
	/// </summary>
	public override InverseType<IfcRelFlowControlElements> HasControlElements {
		get {
			return (InverseType<IfcRelFlowControlElements>) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// PredefinedType uses the last slot, 34, which is why the data array needs 35 elements; the
	/// getter's cast to IfcDuctSegmentTypeEnum depends on ModelFactoryImpl returning a value of
	/// that type.
	/// </summary>
	public override IfcDuctSegmentTypeEnum PredefinedType {
		get {
			return (IfcDuctSegmentTypeEnum) 
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcDuctSegmentTypeEnum));
		}
		// Writes through the same setAttrValue path as the other writable attributes, with false
		// as the last argument.
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcDuctSegmentTypeEnum), false);
		}
	}
		
}

}
