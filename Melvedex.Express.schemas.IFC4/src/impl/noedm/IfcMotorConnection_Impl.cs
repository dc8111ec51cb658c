/*
 * Backs one IFC4 entity with an object array created in the constructor. Slot 0 of that array
 * holds the owning model, and the other 34 slots line up with the names in __attributeNames. Every
 * property forwards to ModelFactoryImpl, passing typeof(IFC4), this object, a fixed attribute
 * index and the expected type, and then casts what comes back. Plain attributes have both a getter
 * and a setter, and three of them also have a _new method that asks ModelFactoryImpl to create an
 * element of a type the caller chooses at the same index. Inverse relationship properties can only
 * be read, because their protected setters throw NoWriteException. Instances come from the
 * constructor or the static __create, and each object is its own entity key.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
 public class IfcMotorConnection_Impl : IfcMotorConnection, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
  /// <summary>
  /// Declared as object, but after the constructor runs it holds an object[]. __getData returns
  /// that same array reference to the runtime.
  /// </summary>
  protected object __data;
  public object __getData() {
   return __data;
  }
  /// <summary>
  /// This schema type is the first argument of every ModelFactoryImpl call in the class, so each
  /// attribute call carries IFC4 as its schema.
  /// </summary>
  public System.Type __getSchemaType() {
   return typeof( IFC4);
  }
  /// <summary>
  /// The object is its own entity key, so no separate identifier is created or stored here.
  /// </summary>
  public override object getEntityKey() {
   return this;
  }
  /// <summary>
  /// Returns the IfcMotorConnection facade type held in the static __facadeType, not this
  /// implementation class.
  /// </summary>
  public override System.Type getFacadeType() {
   return __facadeType;
  }
  /// <summary>
  /// The size is __attributeNames.Length + 1, which is 34 + 1 = 35. Slot 0 stores the model passed
  /// in, and indices 1 to 34 used by the accessors below fit after it. Adding, removing or
  /// reordering a name in __attributeNames changes this layout, so the hard-coded index in every
  /// accessor must be kept in step with the array.
  /// </summary>
  public IfcMotorConnection_Impl( object model) {
   object[] a = new object[__attributeNames.Length + 1];
   a[0] = model;
   __data = a;
  }
  /// <summary>
  /// Static factory that gives the same result as calling the constructor with the same model
  /// argument.
  /// </summary>
  public static IfcMotorConnection_Impl __create( object model) {
   return new IfcMotorConnection_Impl( model);
  }
  /// <summary>
  /// Index 1 is the position of "GlobalId" in __attributeNames (0) plus one. The same plus-one
  /// offset holds for every accessor in this class.
  /// </summary>
  public override IfcGloballyUniqueId GlobalId {
   get {return (IfcGloballyUniqueId)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1,  typeof( IfcGloballyUniqueId));
   }
   // This setter is the only one here that passes true as the final setAttrValue argument. Every
   // other writable attribute passes false.
   set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, (object) value,  typeof( IfcGloballyUniqueId), true);
   }
  }
  /// <summary>
  /// Index 2 refers to "OwnerHistory". The getter casts the ModelFactoryImpl result, so a stored
  /// value of an incompatible type fails at this cast, while a null result comes back as null.
  /// </summary>
  public override IfcOwnerHistory OwnerHistory {
   get {return (IfcOwnerHistory)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2,  typeof( IfcOwnerHistory));
   }
   set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, (object) value,  typeof( IfcOwnerHistory), false);
   }
  }
  /// <summary>
  /// Asks ModelFactoryImpl to create an element of the caller's chosen type for index 2, with
  /// IfcOwnerHistory as the expected type, and returns it cast to IfcOwnerHistory. Whether the
  /// element is also stored in the attribute depends on createAttrElement. If the created object is
  /// not an IfcOwnerHistory, the cast fails.
  /// </summary>
  public override IfcOwnerHistory OwnerHistory_new( System.Type type) {return (IfcOwnerHistory)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2,  typeof( IfcOwnerHistory),  type);
  }
  /// <summary>
  /// Name (3) and Description (4) are plain read-write attributes and have no _new counterpart.
  /// </summary>
  public override IfcLabel Name {
   get {return (IfcLabel)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3,  typeof( IfcLabel));
   }
   set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, (object) value,  typeof( IfcLabel), false);
   }
  }
  public override IfcText Description {
   get {return (IfcText)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4,  typeof( IfcText));
   }
   set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, (object) value,  typeof( IfcText), false);
   }
  }
  /// <summary>
  /// This is the first inverse attribute, at index 5. It can be read but never assigned, because
  /// its protected setter throws NoWriteException even when a subclass calls it.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  /// <summary>
  /// Nests (6) and IsNestedBy (7) share the element type IfcRelNests, so only the index tells them
  /// apart. Swapping the two numbers would swap what the two properties return.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 6,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 7,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  /// <summary>
  /// Indices 8 through 11 continue the run of read-only inverses. The message in each setter is
  /// fixed text and does not name the attribute that was written.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 8,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 9,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 10,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 11,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  /// <summary>
  /// ObjectType at index 12 is writable and breaks the run of read-only inverses that covers
  /// indices 5 to 11 and 13 to 16.
  /// </summary>
  public override IfcLabel ObjectType {
   get {return (IfcLabel)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 12,  typeof( IfcLabel));
   }
   set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 12, (object) value,  typeof( IfcLabel), false);
   }
  }
  /// <summary>
  /// IsDeclaredBy (13) and Declares (14) both hold IfcRelDefinesByObject relations and differ only
  /// in their index.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 13,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 14,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  /// <summary>
  /// IsTypedBy (15) and IsDefinedBy (16) close the inverse group that comes before the placement
  /// and representation attributes.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 15,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 16,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  /// <summary>
  /// Index 17. ObjectPlacement_new below targets the same index, so both must change together if
  /// the attribute order changes.
  /// </summary>
  public override IfcObjectPlacement ObjectPlacement {
   get {return (IfcObjectPlacement)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 17,  typeof( IfcObjectPlacement));
   }
   set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 17, (object) value,  typeof( IfcObjectPlacement), false);
   }
  }
  /// <summary>
  /// Creates an element of the requested type at index 17, with IfcObjectPlacement as the expected
  /// type. The result is cast to IfcObjectPlacement before it is returned.
  /// </summary>
  public override IfcObjectPlacement ObjectPlacement_new( System.Type type) {return (IfcObjectPlacement)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 17,  typeof( IfcObjectPlacement),  type);
  }
  /// <summary>
  /// Representation follows the same pairing: the property reads and writes index 18, and
  /// Representation_new creates an element for that same index.
  /// </summary>
  public override IfcProductRepresentation Representation {
   get {return (IfcProductRepresentation)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 18,  typeof( IfcProductRepresentation));
   }
   set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 18, (object) value,  typeof( IfcProductRepresentation), false);
   }
  }
  public override IfcProductRepresentation Representation_new( System.Type type) {return (IfcProductRepresentation)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 18,  typeof( IfcProductRepresentation),  type);
  }
  /// <summary>
  /// This inverse sits at index 19. From here up to index 33, Tag (20) is the only writable
  /// attribute.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 19,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  /// <summary>
  /// Tag uses IfcIdentifier, while Name and ObjectType use IfcLabel. It is stored at index 20.
  /// </summary>
  public override IfcIdentifier Tag {
   get {return (IfcIdentifier)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 20,  typeof( IfcIdentifier));
   }
   set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 20, (object) value,  typeof( IfcIdentifier), false);
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 21,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  /// <summary>
  /// ConnectedTo (22) and ConnectedFrom (30) both use IfcRelConnectsElements.
  /// IsInterferedByElements (23) and InterferesElements (24) both use IfcRelInterferesElements. In
  /// each pair only the index separates the two lists.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 22,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 23,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 24,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  /// <summary>
  /// Indices 25 to 29 are more read-only inverse lists, each cast to InverseType of its own
  /// relation type.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 25,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 26,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 27,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 28,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 29,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 30,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  /// <summary>
  /// Index 31 sits between ConnectedFrom (30) and HasPorts (32), and the element type matches its
  /// slot in __attributeNames.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 31,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  /// <summary>
  /// HasPorts (32) and HasControlElements (33) are the last inverse attributes before
  /// PredefinedType.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 32,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements {
   get {return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 33,  typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
   }
   protected set {throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
   }
  }
  /// <summary>
  /// Index 34 belongs to the last name in __attributeNames and is the highest index used. It
  /// matches the 35-element size chosen in the constructor.
  /// </summary>
  public override IfcMotorConnectionTypeEnum PredefinedType {
   get {return (IfcMotorConnectionTypeEnum)  Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 34,  typeof( IfcMotorConnectionTypeEnum));
   }
   // Written with false as the final flag, like every plain setter except GlobalId. The value is
   // passed as object, with IfcMotorConnectionTypeEnum as the expected type.
   set {Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 34, (object) value,  typeof( IfcMotorConnectionTypeEnum), false);
   }
  }
  /// <summary>
  /// Returns the static array itself rather than a copy, so changes to its elements are seen by
  /// every later caller. The constructor reads only its Length.
  /// </summary>
  public static string[] __getAttributeNames() {
   return __attributeNames;
  }
  /// <summary>
  /// Static and shared by all instances, and getFacadeType returns it.
  /// </summary>
  protected static System.Type __facadeType =  typeof( IfcMotorConnection);
  /// <summary>
  /// The order of this array defines the attribute indices: the name at array position i is
  /// accessed with index i + 1. For example, "PredefinedType" at position 33 uses index 34, and the
  /// array's length of 34 sizes __data.
  /// </summary>
  private static string[] __attributeNames =  new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};
 }
}
