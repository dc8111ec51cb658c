#pragma warning disable 108

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  /// <summary>
  /// IfcFlowSegment comes first in the base list and its members are overridden here, so it is the
  /// base class; LocalEDMObject must then be an interface, and Equals checks for it and calls
  /// __getId through it.
  /// </summary>
  public class IfcFlowSegment_Impl : Melvedex.Express.schemas.IFC4.IfcFlowSegment
                                   , Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// Set by the constructor from the caller's id; the hash code and the entity key are computed
    /// from it, and Equals compares it against the other object's __getId result.
    /// </summary>
    protected long __id;
    /// <summary>
    /// Equals calls this method on the other object, so the value returned here must stay equal to
    /// __id for equality to hold in both directions.
    /// </summary>
    public long __getId(){
      return __id;
    }
    /// <summary>
    /// Every ModelFactoryImpl call in this class passes this as its first argument; a fresh typeof
    /// expression is returned each time rather than a cached value.
    /// </summary>
    public System.Type __getSchemaType(){
      return typeof(Melvedex.Express.schemas.IFC4.IFC4);
    }
    /// <summary>
    /// Returns __id boxed as an Int64, so a caller comparing keys with object.Equals compares the
    /// numbers, while reference equality on two boxes of the same id fails.
    /// </summary>
    public override System.Object getEntityKey(){
      return __id;
    }
    /// <summary>
    /// Returns the static field initialised at the end of the class, so every instance reports the
    /// same facade type whatever its id.
    /// </summary>
    public override System.Type getFacadeType(){
      return __facadeType;
    }

    /// <summary>
    /// Only records the id and does no lookup or check, so any long, zero or negative included,
    /// yields a handle.
    /// </summary>
    public IfcFlowSegment_Impl(long id)
      : base()
    {
      __id = id;
    }

    /// <summary>
    /// The cast unboxes, so the argument must be a boxed long: a boxed int such as (object)5 throws
    /// InvalidCastException even though the number would fit, and null throws
    /// NullReferenceException.
    /// </summary>
    public static IfcFlowSegment_Impl __create(System.Object id){
      return new IfcFlowSegment_Impl((System.Int64) id);
    }

    /// <summary>
    /// Equality ignores the concrete class: any object that is both an EntityType and a
    /// LocalEDMObject with the same id counts as equal, so a handle of another entity class with id
    /// 7 equals this one when it also has id 7.
    /// </summary>
    public override System.Boolean Equals(System.Object obj){
      return
        (   (obj != null)
        &&  (obj is Melvedex.Express.runtime.basetypes.EntityType)
        &&  (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)
        &&  (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId())
        )
      ;
    }
  
    /// <summary>
    /// XORs the low and high 32-bit halves of the id, so equal ids always hash alike, as Equals
    /// requires. Example: 0x0000000100000002 gives 2 ^ 1 = 3. In an unchecked context, -1 gives -1
    /// ^ -1 = 0, because each masked half is 0xFFFFFFFF and casts to -1.
    /// </summary>
    public override System.Int32 GetHashCode(){
      return (
              (System.Int32)(__id & 0xFFFFFFFF)
      ^
              (System.Int32)((__id>>32) & 0xFFFFFFFF));
    }

    // attribute accessor members

    public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
      // The string "GlobalId" selects the stored attribute; renaming the property alone leaves the
      // lookup unchanged. The cast throws InvalidCastException if the factory returns a value of
      // another type.
      get {
        return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "GlobalId",
            typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
      }
      // Hands the value over with its declared type; whether null is accepted or the value is
      // checked is left to setAttrValue.
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .setAttrValue(__getSchemaType(),this,"GlobalId",value,typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
      // Reads the attribute named "OwnerHistory" and casts it; as with every getter here, nothing
      // is cached, so each read calls the factory again.
      get {
        return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "OwnerHistory",
            typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
      }
      // Stores the caller's existing object; OwnerHistory_new below asks the factory to create the
      // element instead.
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .setAttrValue(__getSchemaType(),this,"OwnerHistory",value,typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
      }
    }

    /// <summary>
    /// Passes both the declared attribute type and the caller's requested type to
    /// createAttrElement, and casts the result to IfcOwnerHistory, so a created object that does
    /// not fit that type throws InvalidCastException here.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
        return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .createAttrElement(
            __getSchemaType(),
            this,
            "OwnerHistory",
            typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory),
            type);
    }

    public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
      // Name and ObjectType share the IfcLabel type and differ only in their attribute strings, so
      // a mistyped string would compile and read the wrong slot.
      get {
        return (Melvedex.Express.schemas.IFC4.IfcLabel)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "Name",
            typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      // Writes through the same name string the getter reads; the two strings must stay identical,
      // or values written here would not be read back.
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .setAttrValue(__getSchemaType(),this,"Name",value,typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcText Description {
      // IfcText is both the cast target and the type argument, and the two must match, or a
      // successful set could be followed by a failing get.
      get {
        return (Melvedex.Express.schemas.IFC4.IfcText)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "Description",
            typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .setAttrValue(__getSchemaType(),this,"Description",value,typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
      // Inverse attribute: the getter returns an InverseType of IfcRelAssigns built by the
      // factory, and this class stores nothing for it.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "HasAssignments",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
      }
      // The setter is protected, so outside code cannot reach it, and it throws NoWriteException
      // on every call, even from derived classes, whatever the value.
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
      // Nests and IsNestedBy share the type InverseType of IfcRelNests and differ only in their
      // strings, so swapping the strings would quietly swap the two directions of nesting.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "Nests",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
      // Opposite direction to Nests over the same relation type; only the string "IsNestedBy"
      // tells them apart.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "IsNestedBy",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
      // Reads the "HasContext" inverse as relations of type IfcRelDeclares; its setter throws like
      // every other inverse setter here.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "HasContext",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
      // IsDecomposedBy and Decomposes form another pair over IfcRelAggregates that only their
      // attribute strings separate.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "IsDecomposedBy",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
      // Cast to the same InverseType of IfcRelAggregates as IsDecomposedBy; only the string
      // "Decomposes" selects the other direction.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "Decomposes",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
      // Returns the IfcRelAssociates inverse; like every inverse here it has no _new factory,
      // since it is never written through this class.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "HasAssociations",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
      // A second IfcLabel attribute, readable and writable; see Name for the shared type.
      get {
        return (Melvedex.Express.schemas.IFC4.IfcLabel)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "ObjectType",
            typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      // Unlike the inverse setters, this setter is public and forwards to setAttrValue instead of
      // throwing.
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .setAttrValue(__getSchemaType(),this,"ObjectType",value,typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
      // IsDeclaredBy and Declares both read InverseType of IfcRelDefinesByObject; only their
      // strings decide which direction is returned.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "IsDeclaredBy",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
      // Counterpart of IsDeclaredBy; any write through the protected setter throws
      // NoWriteException.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "Declares",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
      // Reads the "IsTypedBy" inverse, cast to the IfcRelDefinesByType collection type.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "IsTypedBy",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
      // Reads the "IsDefinedBy" inverse, cast to the IfcRelDefinesByProperties collection type;
      // read-only like the other inverses.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "IsDefinedBy",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
      // Reads the placement attribute; the setter below stores an existing object, and
      // ObjectPlacement_new asks the factory to create one.
      get {
        return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "ObjectPlacement",
            typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .setAttrValue(__getSchemaType(),this,"ObjectPlacement",value,typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
      }
    }

    /// <summary>
    /// The caller's type goes to the factory as the type to create, with IfcObjectPlacement as the
    /// declared type; the result is then cast to IfcObjectPlacement.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
        return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .createAttrElement(
            __getSchemaType(),
            this,
            "ObjectPlacement",
            typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement),
            type);
    }

    public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
      // Attribute name and cast type both refer to the representation slot; Representation_new
      // below is its creating counterpart.
      get {
        return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "Representation",
            typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .setAttrValue(__getSchemaType(),this,"Representation",value,typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
      }
    }

    /// <summary>
    /// Same pattern as the other _new methods: declared type plus requested type go to
    /// createAttrElement, and the returned element is cast to the declared type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type) {
        return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .createAttrElement(
            __getSchemaType(),
            this,
            "Representation",
            typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation),
            type);
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
      // Reads the "ReferencedBy" inverse over IfcRelAssignsToProduct; it differs from
      // HasAssignments in both name and element type.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "ReferencedBy",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
      // Tag is read and written as IfcIdentifier, not IfcLabel like Name, so the setter passes
      // that type.
      get {
        return (Melvedex.Express.schemas.IFC4.IfcIdentifier)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "Tag",
            typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .setAttrValue(__getSchemaType(),this,"Tag",value,typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
      // Reads the "FillsVoids" inverse over IfcRelFillsElement; HasOpenings further down uses the
      // separate IfcRelVoidsElement type.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "FillsVoids",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
      // ConnectedTo and ConnectedFrom both use InverseType of IfcRelConnectsElements; only the
      // strings "ConnectedTo" and "ConnectedFrom" keep the directions apart.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "ConnectedTo",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
      // IsInterferedByElements and InterferesElements are another same-typed pair over
      // IfcRelInterferesElements, told apart only by their strings.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "IsInterferedByElements",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
      // Counterpart of IsInterferedByElements; its setter throws like the rest.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "InterferesElements",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
      // Reads the "HasProjections" inverse over IfcRelProjectsElement.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "HasProjections",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
      // Reads the "ReferencedInStructures" inverse over IfcRelReferencedInSpatialStructure;
      // ContainedInStructure below uses a different relation type.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "ReferencedInStructures",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
      // Reads the "HasOpenings" inverse over IfcRelVoidsElement.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "HasOpenings",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
      // Reads the "IsConnectionRealization" inverse over IfcRelConnectsWithRealizingElements.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "IsConnectionRealization",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
      // Reads the "ProvidesBoundaries" inverse over IfcRelSpaceBoundary.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "ProvidesBoundaries",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
      // Paired with ConnectedTo; see there for why the strings must not be swapped.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "ConnectedFrom",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
      // Reads the "ContainedInStructure" inverse over IfcRelContainedInSpatialStructure.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "ContainedInStructure",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
      // Reads the "HasPorts" inverse over IfcRelConnectsPortToElement.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "HasPorts",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
      // Last inverse attribute, "HasControlElements" over IfcRelFlowControlElements; its setter
      // throws NoWriteException like the others.
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)
          Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl
          .getAttrValue(
            this.__getSchemaType(),
            this,
            "HasControlElements",
            typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A static initializer sets this before any member of the class is used, so getFacadeType
    /// never sees it unset; being protected and not readonly, a derived class could still reassign
    /// it for every instance.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcFlowSegment);
  }
}

#pragma warning restore 108
