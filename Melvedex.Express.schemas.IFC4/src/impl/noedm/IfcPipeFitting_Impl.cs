/*
 * Implements the IfcPipeFitting entity for the NoEDM runtime by sending every attribute read, and
 * every permitted write, through static ModelFactoryImpl calls instead of typed fields. Each
 * instance owns one object array whose slot 0 holds the model it was built for; the rest of the
 * array is sized from the attribute-name table. Every accessor passes the IFC4 schema type, the
 * instance and a 1-based index that matches the order of __attributeNames, so that table and the
 * hard-coded numbers must change together. Inverse relation properties are read-only, and three
 * _new methods ask the factory to build a nested attribute object of a chosen concrete type.
 */
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /// <summary>
  /// Declares no typed attribute fields; each value is fetched or stored by ModelFactoryImpl, keyed
  /// by this instance cast to NoEDMObject and an attribute index.
  /// </summary>
  public class IfcPipeFitting_Impl : IfcPipeFitting , Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    /// <summary>
    /// Set once by the constructor to an object array; protected, so subclasses can reach it, and
    /// returned as is by __getData.
    /// </summary>
    protected object __data;
    /// <summary>
    /// Returns the array reference itself, not a copy, so a caller that writes into it changes this
    /// entity's stored data, including the model in slot 0.
    /// </summary>
    public object __getData() { return __data; }
    /// <summary>
    /// Every accessor below passes this value, so all lookups for this class are resolved against
    /// the IFC4 schema type.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(IFC4); }
    /// <summary>
    /// The instance itself is the key, so two distinct objects holding equal attribute values still
    /// count as different entities.
    /// </summary>
    public override object getEntityKey() { return (object)this; }
    /// <summary>
    /// Reports the type held in the static __facadeType, IfcPipeFitting, rather than this concrete
    /// implementation class.
    /// </summary>
    public override System.Type getFacadeType() { return __facadeType; }

    /// <summary>
    /// Takes the owning model as an untyped object; nothing here checks it, so a null model is
    /// simply stored in slot 0.
    /// </summary>
    public IfcPipeFitting_Impl(object model)
    {
      // With 34 names the array has 35 slots, so its length is the highest index any accessor
      // passes (34) plus one.
      object[] a = new object[__attributeNames.Length + 1];
      // Slot 0 holds the model; the attribute indices used below all begin at 1, leaving this slot
      // to it.
      a[0] = model;
      __data = a;
    }

    /// <summary>
    /// Static factory that does nothing beyond calling the constructor, giving the runtime a
    /// creation method that takes the model as a plain object.
    /// </summary>
    public static IfcPipeFitting_Impl __create(object model)
    {
      return new IfcPipeFitting_Impl(model);
    }
    /// <summary>
    /// GlobalId is index 1, the first entry of __attributeNames; every accessor's index is its
    /// name's position there plus one, for example Tag at 20 and PredefinedType at 34.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId { 
      get { return (IfcGloballyUniqueId)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(IfcGloballyUniqueId)); } 
      // The only setter that passes true as the last setAttrValue argument; every other setter in
      // this class passes false.
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, (object)value, typeof(IfcGloballyUniqueId), true); } 
    }
    /// <summary>
    /// Getters cast the factory's result through object, so a value of an unexpected type fails at
    /// run time with InvalidCastException instead of at compile time.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory { 
      get { return (IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory)); } 
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, (object)value, typeof(IfcOwnerHistory), false); } 
    }

    /// <summary>
    /// Asks the factory to build a new element for index 2 of the requested concrete type, passing
    /// typeof(IfcOwnerHistory) as the declared type, then casts the result back to IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) 
    { 
      return (IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory), type);
    }

    /// <summary>
    /// Name and Description at 3 and 4 follow the same get and set pattern, each passing its own
    /// declared type along with its index.
    /// </summary>
    public override IfcLabel Name { 
      get { return (IfcLabel)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(IfcLabel)); } 
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, (object)value, typeof(IfcLabel), false); } 
    }
    public override IfcText Description { 
      get { return (IfcText)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(IfcText)); } 
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, (object)value, typeof(IfcText), false); } 
    }
    /// <summary>
    /// Inverse attributes use the same getAttrValue path, typed as InverseType of the relating
    /// entity, but have no setter that outside code can use.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments { 
      get { return (InverseType<IfcRelAssigns>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(InverseType<IfcRelAssigns>)); } 
      // The setter is protected and always throws NoWriteException, so outside code cannot assign
      // this property and a subclass that calls it fails at run time.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelNests> Nests { 
      get { return (InverseType<IfcRelNests>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(InverseType<IfcRelNests>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelNests> IsNestedBy { 
      get { return (InverseType<IfcRelNests>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(InverseType<IfcRelNests>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelDeclares> HasContext { 
      get { return (InverseType<IfcRelDeclares>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(InverseType<IfcRelDeclares>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelAggregates> IsDecomposedBy { 
      get { return (InverseType<IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(InverseType<IfcRelAggregates>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelAggregates> Decomposes { 
      get { return (InverseType<IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(InverseType<IfcRelAggregates>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelAssociates> HasAssociations { 
      get { return (InverseType<IfcRelAssociates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(InverseType<IfcRelAssociates>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    /// <summary>
    /// ObjectType at 12 comes after the seven inverse entries at 5 to 11; writable and inverse
    /// attributes share one numbering, so a new entry anywhere shifts every later index.
    /// </summary>
    public override IfcLabel ObjectType { 
      get { return (IfcLabel)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(IfcLabel)); } 
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, (object)value, typeof(IfcLabel), false); } 
    }
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy { 
      get { return (InverseType<IfcRelDefinesByObject>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(InverseType<IfcRelDefinesByObject>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelDefinesByObject> Declares { 
      get { return (InverseType<IfcRelDefinesByObject>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(InverseType<IfcRelDefinesByObject>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelDefinesByType> IsTypedBy { 
      get { return (InverseType<IfcRelDefinesByType>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(InverseType<IfcRelDefinesByType>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy { 
      get { return (InverseType<IfcRelDefinesByProperties>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, typeof(InverseType<IfcRelDefinesByProperties>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    /// <summary>
    /// Index 17; both get and set pass typeof(IfcObjectPlacement) together with the index.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement { 
      get { return (IfcObjectPlacement)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(IfcObjectPlacement)); } 
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, (object)value, typeof(IfcObjectPlacement), false); } 
    }

    /// <summary>
    /// Same pattern as OwnerHistory_new, for index 17: the type argument picks the concrete
    /// placement class to create, and the result is cast to IfcObjectPlacement.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) 
    { 
      return (IfcObjectPlacement)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(IfcObjectPlacement), type);
    }

    /// <summary>
    /// Index 18, writable, with its own _new method below for building a fresh representation
    /// object.
    /// </summary>
    public override IfcProductRepresentation Representation { 
      get { return (IfcProductRepresentation)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(IfcProductRepresentation)); } 
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, (object)value, typeof(IfcProductRepresentation), false); } 
    }

    /// <summary>
    /// Creates an element of the given concrete type for index 18 and casts it to
    /// IfcProductRepresentation; the cast fails at run time if the created object is not one.
    /// </summary>
    public override IfcProductRepresentation Representation_new(System.Type type) 
    { 
      return (IfcProductRepresentation)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(IfcProductRepresentation), type);
    }

    /// <summary>
    /// Inverse attribute at 19 sits between Representation (18) and Tag (20), so index order here
    /// follows the name table, not writable versus read-only.
    /// </summary>
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy { 
      get { return (InverseType<IfcRelAssignsToProduct>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 19, typeof(InverseType<IfcRelAssignsToProduct>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    /// <summary>
    /// Tag at 20 is writable although inverse entries surround it; if its name moved in
    /// __attributeNames without 20 changing here, the name table and this index would disagree.
    /// </summary>
    public override IfcIdentifier Tag { 
      get { return (IfcIdentifier)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, typeof(IfcIdentifier)); } 
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, (object)value, typeof(IfcIdentifier), false); } 
    }
    /// <summary>
    /// Indices 21 to 33 are all inverse attributes with throwing setters; after Tag, PredefinedType
    /// at 34 is the only writable attribute.
    /// </summary>
    public override InverseType<IfcRelFillsElement> FillsVoids { 
      get { return (InverseType<IfcRelFillsElement>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 21, typeof(InverseType<IfcRelFillsElement>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelConnectsElements> ConnectedTo { 
      get { return (InverseType<IfcRelConnectsElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 22, typeof(InverseType<IfcRelConnectsElements>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements { 
      get { return (InverseType<IfcRelInterferesElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 23, typeof(InverseType<IfcRelInterferesElements>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelInterferesElements> InterferesElements { 
      get { return (InverseType<IfcRelInterferesElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 24, typeof(InverseType<IfcRelInterferesElements>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelProjectsElement> HasProjections { 
      get { return (InverseType<IfcRelProjectsElement>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 25, typeof(InverseType<IfcRelProjectsElement>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
      get { return (InverseType<IfcRelReferencedInSpatialStructure>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelVoidsElement> HasOpenings { 
      get { return (InverseType<IfcRelVoidsElement>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 27, typeof(InverseType<IfcRelVoidsElement>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
      get { return (InverseType<IfcRelConnectsWithRealizingElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { 
      get { return (InverseType<IfcRelSpaceBoundary>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 29, typeof(InverseType<IfcRelSpaceBoundary>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelConnectsElements> ConnectedFrom { 
      get { return (InverseType<IfcRelConnectsElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 30, typeof(InverseType<IfcRelConnectsElements>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { 
      get { return (InverseType<IfcRelContainedInSpatialStructure>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelConnectsPortToElement> HasPorts { 
      get { return (InverseType<IfcRelConnectsPortToElement>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 32, typeof(InverseType<IfcRelConnectsPortToElement>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    public override InverseType<IfcRelFlowControlElements> HasControlElements { 
      get { return (InverseType<IfcRelFlowControlElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 33, typeof(InverseType<IfcRelFlowControlElements>)); } 
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    }
    /// <summary>
    /// Last attribute; its index 34 equals __attributeNames.Length, the highest index the
    /// constructor's 35-slot array can hold.
    /// </summary>
    public override IfcPipeFittingTypeEnum PredefinedType { 
      get { return (IfcPipeFittingTypeEnum)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 34, typeof(IfcPipeFittingTypeEnum)); } 
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 34, (object)value, typeof(IfcPipeFittingTypeEnum), false); } 
    }
  
    /// <summary>
    /// Static value returned by getFacadeType for every instance; it names IfcPipeFitting rather
    /// than this implementation class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcPipeFitting);
    /// <summary>
    /// Returns the shared static array itself, so a caller that writes into it changes the names
    /// seen by every instance and by later lookups.
    /// </summary>
    public static string[] __getAttributeNames()
    {
      return __attributeNames;
    }
    /// <summary>
    /// Position i here pairs with accessor index i+1. Static initializers run before the first
    /// instance constructor, so __attributeNames.Length is already set when the constructor sizes
    /// __data; each added name makes every new instance's array one slot longer.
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
      "PredefinedType"
    };
  }
  //Entity

}//namespace
