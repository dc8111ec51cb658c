/*
 * Implements a schema entity for a heat exchanger as a thin shell whose state lives in one object
 * array and whose attribute reads and writes are all forwarded to ModelFactoryImpl. The
 * constructor builds that array with the owning model in slot 0 and one slot per attribute name.
 * Each property passes the IFC4 schema type, this instance, a fixed attribute number and the
 * expected type to getAttrValue, setAttrValue or createAttrElement. Attribute numbers follow the
 * order of the name list plus one, so the list, the array size and the property numbers must
 * change together. Inverse relationship properties can be read, but their setters throw
 * NoWriteException.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /// <summary>
  /// The class overrides the IfcHeatExchanger members and also implements NoEDMObject, which
  /// exposes the raw data array, the schema type and the attribute names through the
  /// double-underscore methods.
  /// </summary>
  public class IfcHeatExchanger_Impl : IfcHeatExchanger, NoEDMObject {
    /// <summary>
    /// Declared with new so it hides a base static of the same name, which makes getFacadeType
    /// report IfcHeatExchanger rather than whatever the base class stores.
    /// </summary>
    protected static new System.Type __facadeType = typeof(IfcHeatExchanger);
    /// <summary>
    /// Typed as object, but the constructor always sets it to an object array. __getData hands out
    /// this same reference, so a caller that writes into it changes this entity's state directly.
    /// </summary>
    protected object __data;
    /// <summary>
    /// The order matters: a name's position plus one is the attribute number its property passes
    /// on. For example, "GlobalId" at position 0 is number 1 and "PredefinedType" at position 33 is
    /// number 34. Inserting or removing a name without renumbering the properties would misalign
    /// them.
    /// </summary>
    private static string[] __attributeNames = new string[] {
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
      "PredefinedType" };
    /// <summary>
    /// The model is stored as given, with no null check, so a null model ends up in slot 0.
    /// </summary>
    public IfcHeatExchanger_Impl(object model) {
      // With 34 names the array has 35 slots: slot 0 for the model and slots 1 through 34 for the
      // attributes, which matches the numbers the properties use. Every attribute slot starts as
      // null.
      object[] _data = new object[__attributeNames.Length + 1];
      _data[0] = model;
      this.__data = _data;
    }
    /// <summary>
    /// Static factory that only calls the constructor. It is declared with new so it hides a
    /// base-class __create with the same signature and returns this concrete type.
    /// </summary>
    public static new IfcHeatExchanger_Impl __create(object model) {
      return new IfcHeatExchanger_Impl(model);
    }
    /// <summary>
    /// Returns the shared static array itself, not a copy, so a caller that changes its elements
    /// changes the names seen by every instance.
    /// </summary>
    public static string[] __getAttributeNames() {
      return __attributeNames;
    }
    /// <summary>
    /// Returns the live array built by the constructor, not a snapshot.
    /// </summary>
    public object __getData() {
      return __data;
    }
    /// <summary>
    /// Every property passes this value first, so all attribute access is resolved against the IFC4
    /// schema.
    /// </summary>
    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }
    /// <summary>
    /// The entity's key is the instance itself, so two distinct objects are distinct keys even when
    /// their attributes are equal.
    /// </summary>
    public override object getEntityKey() {
      return this;
    }
    /// <summary>
    /// Reports the interface type rather than this implementation class, using the static field
    /// above.
    /// </summary>
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    /// <summary>
    /// The getter casts whatever getAttrValue returns to the declared type, so a value of another
    /// type in slot 1 would throw InvalidCastException here.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
      get {
        return (IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, 
        typeof(IfcGloballyUniqueId)));
      }
      
      // GlobalId is the only setter in this class that passes true as the last argument; every
      // other writable attribute passes false.
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId),
         true);
      }
      
    }
    /// <summary>
    /// Attribute 2 can be assigned directly through this setter or filled with a newly built
    /// element through OwnerHistory_new below.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory {
      get {
        return (IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, 
        typeof(IfcOwnerHistory)));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
      }
      
    }
    /// <summary>
    /// Instead of taking an existing object, this asks ModelFactoryImpl to build a new element of
    /// the given type for attribute 2. The result is cast to IfcOwnerHistory, so the type argument
    /// has to yield an object of that kind.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
      return (IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, 
      typeof(IfcOwnerHistory), type));
    }
    public override IfcLabel Name {
      get {
        return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
      }
      
    }
    public override IfcText Description {
      get {
        return (IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)
        ));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
      }
      
    }
    /// <summary>
    /// Reading goes through the same getAttrValue path as ordinary attributes, here with number 5.
    /// The InverseType wrapper comes back from the factory and is only cast in this class.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
      get {
        return (InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 
        5, typeof(InverseType<IfcRelAssigns>)));
      }
      // The setter is protected and throws, so neither outside code nor subclasses can assign this
      // collection. The same pattern repeats for every InverseType property in this class.
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelNests> Nests {
      get {
        return (InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 
        6, typeof(InverseType<IfcRelNests>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelNests> IsNestedBy {
      get {
        return (InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 
        7, typeof(InverseType<IfcRelNests>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelDeclares> HasContext {
      get {
        return (InverseType<IfcRelDeclares>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 
        8, typeof(InverseType<IfcRelDeclares>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelAggregates> IsDecomposedBy {
      get {
        return (InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 9, typeof(InverseType<IfcRelAggregates>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelAggregates> Decomposes {
      get {
        return (InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 10, typeof(InverseType<IfcRelAggregates>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelAssociates> HasAssociations {
      get {
        return (InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 11, typeof(InverseType<IfcRelAssociates>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// ObjectType keeps number 12 even though it sits between inverse attributes, because numbering
    /// follows the name list and not the kind of attribute.
    /// </summary>
    public override IfcLabel ObjectType {
      get {
        return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel
        )));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
      }
      
    }
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
      get {
        return (InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 13, typeof(InverseType<IfcRelDefinesByObject>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelDefinesByObject> Declares {
      get {
        return (InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 14, typeof(InverseType<IfcRelDefinesByObject>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelDefinesByType> IsTypedBy {
      get {
        return (InverseType<IfcRelDefinesByType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 15, typeof(InverseType<IfcRelDefinesByType>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
      get {
        return (InverseType<IfcRelDefinesByProperties>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 16, typeof(InverseType<IfcRelDefinesByProperties>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Attribute 17 uses the same getter and setter pattern as the other plain attributes, with a
    /// companion _new method for creating the element in place.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement {
      get {
        return (IfcObjectPlacement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, 
        typeof(IfcObjectPlacement)));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement),
         false);
      }
      
    }
    /// <summary>
    /// Follows the same creation path as OwnerHistory_new, but for attribute 17. The type argument
    /// picks the concrete placement class to build.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
      return (IfcObjectPlacement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 
      17, typeof(IfcObjectPlacement), type));
    }
    /// <summary>
    /// Attribute 18 comes right after ObjectPlacement in the name list, so the two numbers are
    /// adjacent.
    /// </summary>
    public override IfcProductRepresentation Representation {
      get {
        return (IfcProductRepresentation)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 
        18, typeof(IfcProductRepresentation)));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation),
         false);
      }
      
    }
    /// <summary>
    /// Creates and returns a new element for attribute 18, cast to IfcProductRepresentation.
    /// </summary>
    public override IfcProductRepresentation Representation_new(System.Type type) {
      return (IfcProductRepresentation)(ModelFactoryImpl.createAttrElement(__getSchemaType(), 
      this, 18, typeof(IfcProductRepresentation), type));
    }
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
      get {
        return (InverseType<IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 19, typeof(InverseType<IfcRelAssignsToProduct>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Attribute 20 is the last plain value before the run of inverse element relationships
    /// numbered 21 through 33.
    /// </summary>
    public override IfcIdentifier Tag {
      get {
        return (IfcIdentifier)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier
        )));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), 
        false);
      }
      
    }
    public override InverseType<IfcRelFillsElement> FillsVoids {
      get {
        return (InverseType<IfcRelFillsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 21, typeof(InverseType<IfcRelFillsElement>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelConnectsElements> ConnectedTo {
      get {
        return (InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 22, typeof(InverseType<IfcRelConnectsElements>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
      get {
        return (InverseType<IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 23, typeof(InverseType<IfcRelInterferesElements>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelInterferesElements> InterferesElements {
      get {
        return (InverseType<IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 24, typeof(InverseType<IfcRelInterferesElements>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelProjectsElement> HasProjections {
      get {
        return (InverseType<IfcRelProjectsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 25, typeof(InverseType<IfcRelProjectsElement>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
      get {
        return (InverseType<IfcRelReferencedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelVoidsElement> HasOpenings {
      get {
        return (InverseType<IfcRelVoidsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 27, typeof(InverseType<IfcRelVoidsElement>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
      get {
        return (InverseType<IfcRelConnectsWithRealizingElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
      get {
        return (InverseType<IfcRelSpaceBoundary>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 29, typeof(InverseType<IfcRelSpaceBoundary>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// ConnectedFrom shares its element type with ConnectedTo (number 22), so only the attribute
    /// number, 30, tells the two apart.
    /// </summary>
    public override InverseType<IfcRelConnectsElements> ConnectedFrom {
      get {
        return (InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 30, typeof(InverseType<IfcRelConnectsElements>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
      get {
        return (InverseType<IfcRelContainedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelConnectsPortToElement> HasPorts {
      get {
        return (InverseType<IfcRelConnectsPortToElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 32, typeof(InverseType<IfcRelConnectsPortToElement>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelFlowControlElements> HasControlElements {
      get {
        return (InverseType<IfcRelFlowControlElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), 
        this, 33, typeof(InverseType<IfcRelFlowControlElements>)));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// The final attribute, number 34, fills the last slot of the 35-slot data array.
    /// </summary>
    public override IfcHeatExchangerTypeEnum PredefinedType {
      get {
        return (IfcHeatExchangerTypeEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 
        34, typeof(IfcHeatExchangerTypeEnum)));
      }
      // Writes attribute 34 with false as the last argument. This number has to stay in step with
      // the last entry of the name list and the array size.
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcHeatExchangerTypeEnum),
         false);
      }
      
    }
  }
}
