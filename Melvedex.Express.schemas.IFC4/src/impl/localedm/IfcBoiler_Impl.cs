/*
 * Represents one boiler entity of an IFC4 model as a thin handle whose only state is a numeric id.
 * Every attribute getter and setter forwards to static methods of ModelFactoryImpl. Each call
 * passes the IFC4 schema type, this object, the attribute's name as a string and its declared
 * type, so attribute values are held by ModelFactoryImpl and not in fields of this object. Inverse
 * attributes can only be read: their protected setters throw NoWriteException. The *_new methods
 * ask ModelFactoryImpl to create an element for a reference attribute in one call. Equality and
 * hashing use only the id, so two handles built with the same id compare equal and hash alike.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  /// <summary>
  /// IfcBoiler is listed first and its members are overridden here, so it is the base class.
  /// LocalEDMObject, listed second, is an interface. Every ModelFactoryImpl call below casts this
  /// object to LocalEDMObject, and Equals reads the other object's id through that same interface.
  /// </summary>
  public class IfcBoiler_Impl : IfcBoiler, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// The only per-instance state. Nothing in this class writes it after the constructor, so
    /// Equals, GetHashCode and getEntityKey give the same answer for the object's whole life.
    /// Because it is protected, a subclass could assign it, and doing so would change the object's
    /// equality and hash while it sits in a hash-based collection.
    /// </summary>
    protected long __id;
    /// <summary>
    /// This is the value Equals compares on both sides, its own __id and the other object's __getId
    /// result, so it defines identity for every LocalEDMObject.
    /// </summary>
    public long __getId() { return __id; }
    /// <summary>
    /// Every ModelFactoryImpl call in this class passes this result as its first argument, so all
    /// attribute reads, writes and creations are made against the IFC4 schema type.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(IFC4); }
    /// <summary>
    /// Returns __id boxed as a long, so the entity key is the same id that Equals and GetHashCode
    /// rely on.
    /// </summary>
    public override System.Object getEntityKey() { return __id; }
    /// <summary>
    /// Returns the static __facadeType declared at the end of the class, which is
    /// typeof(IfcBoiler), not the runtime type IfcBoiler_Impl or any subclass.
    /// </summary>
    public override System.Type getFacadeType() { return __facadeType;  }

    /// <summary>
    /// Stores the id and nothing else; no attribute is read or checked here. Building a handle
    /// therefore touches no model data, and the id is used only when an attribute is accessed or
    /// the object is compared.
    /// </summary>
    public IfcBoiler_Impl(long id) { this.__id = id; }
    /// <summary>
    /// Factory that takes an untyped id. The (long) cast unboxes, so id must be a boxed long: a
    /// boxed int such as 5 throws InvalidCastException instead of converting, and null throws
    /// NullReferenceException.
    /// </summary>
    public static IfcBoiler_Impl __create(object id) { return new IfcBoiler_Impl((long)id); }

    /// <summary>
    /// True only when obj is an EntityType, is a LocalEDMObject and reports the same id through
    /// __getId; null gives false. The class and schema of obj are not compared, so any object
    /// passing both type checks with id 42 equals a handle with id 42, whatever entity class it is.
    /// </summary>
    public override bool Equals(object obj)
    {
      return obj!=null && obj is Melvedex.Express.runtime.basetypes.EntityType && ((obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && this.__id==((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
    }

    /// <summary>
    /// Folds the 64-bit id into 32 bits by XORing its low and high halves, which keeps the hash
    /// consistent with Equals because both depend only on the id. Example: id 0x1_00000002 gives 2
    /// ^ 1 = 3, and id 7 gives 7 ^ 0 = 7. For id -1, both masked halves are 0xFFFFFFFF; the
    /// unchecked cast turns each into -1, and -1 ^ -1 = 0.
    /// </summary>
    public override int GetHashCode()
    {
      return ((int) (__id & 0xffffffff)) ^ ((int) ((__id >> 32) & 0xffffffff));
    }
    /// <summary>
    /// First read-write attribute, and the pattern all later ones follow. The getter casts whatever
    /// getAttrValue returns to IfcGloballyUniqueId, so a stored value of another type throws
    /// InvalidCastException on read. The setter passes the same name and declared type as the
    /// getter, which is what ties both accessors to one attribute.
    /// </summary>
    public override IfcGloballyUniqueId  GlobalId
    {
       // The attribute is selected by the string "GlobalId", not by the C# property name, so the
       // getter and setter strings must stay identical for a written value to be read back.
       get { return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "GlobalId", typeof(IfcGloballyUniqueId)); }
       set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "GlobalId", value , typeof(IfcGloballyUniqueId)); }
    }
    /// <summary>
    /// A reference attribute of type IfcOwnerHistory. Unlike GlobalId, Name or Description, it has
    /// a companion OwnerHistory_new method for creating its element.
    /// </summary>
    public override IfcOwnerHistory  OwnerHistory
    {
       get { return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "OwnerHistory", typeof(IfcOwnerHistory)); }
       set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "OwnerHistory", value , typeof(IfcOwnerHistory)); }
    }
    /// <summary>
    /// Passes both the declared type IfcOwnerHistory and the caller's type to createAttrElement for
    /// the "OwnerHistory" attribute. It returns the result cast to IfcOwnerHistory, so if the
    /// created element is not an IfcOwnerHistory the cast throws InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type  type) 
    {
       return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }
    /// <summary>
    /// Name, and Description below it, are plain read-write attributes of types IfcLabel and
    /// IfcText. Neither has a _new companion, so values are only assigned through their setters.
    /// </summary>
    public override IfcLabel  Name
    {
       get { return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Name", typeof(IfcLabel)); }
       set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Name", value , typeof(IfcLabel)); }
    }
    public override IfcText  Description
    {
       get { return (IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Description", typeof(IfcText)); }
       set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Description", value , typeof(IfcText)); }
    }
    /// <summary>
    /// First of the inverse attributes. The getter reads an InverseType collection of IfcRelAssigns
    /// for this object from ModelFactoryImpl. The setter is protected and always throws, so the
    /// getter is the only access this class offers.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssigns >  HasAssignments
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssigns >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssigns >)); }
       // Throws unconditionally. Every InverseType property in this class has this same setter
       // with the same message, so none of them can be assigned, not even from a subclass.
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Nests and IsNestedBy share the element type IfcRelNests, so only the name string passed to
    /// getAttrValue tells them apart. Swapping the strings would swap the results without any
    /// compile-time or cast error.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelNests >  Nests
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelNests >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelNests >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelNests >  IsNestedBy
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelNests >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelNests >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelDeclares >  HasContext
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelDeclares >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelDeclares >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// IsDecomposedBy and Decomposes both return IfcRelAggregates collections and, like Nests and
    /// IsNestedBy, differ only in the attribute name string.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelAggregates >  IsDecomposedBy
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelAggregates >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelAggregates >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelAggregates >  Decomposes
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelAggregates >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelAggregates >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssociates >  HasAssociations
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssociates >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssociates >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Read-write IfcLabel attribute with the same type as Name. Its own name string makes it a
    /// separate attribute, so writing ObjectType leaves Name unchanged.
    /// </summary>
    public override IfcLabel  ObjectType
    {
       get { return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectType", typeof(IfcLabel)); }
       set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectType", value , typeof(IfcLabel)); }
    }
    /// <summary>
    /// IsDeclaredBy and Declares both hold IfcRelDefinesByObject relationships and are
    /// distinguished only by their name strings.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByObject >  IsDeclaredBy
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByObject >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByObject >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByObject >  Declares
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByObject >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByObject >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// IsTypedBy and IsDefinedBy below it use different relationship types, IfcRelDefinesByType and
    /// IfcRelDefinesByProperties, so a mix-up between them would surface as an InvalidCastException
    /// in the getter rather than as wrong data.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByType >  IsTypedBy
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByType >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByType >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByProperties >  IsDefinedBy
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByProperties >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelDefinesByProperties >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Reference attribute of type IfcObjectPlacement with a companion ObjectPlacement_new. Reads
    /// cast to IfcObjectPlacement exactly as the other getters do.
    /// </summary>
    public override IfcObjectPlacement  ObjectPlacement
    {
       get { return (IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectPlacement", typeof(IfcObjectPlacement)); }
       set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectPlacement", value , typeof(IfcObjectPlacement)); }
    }
    /// <summary>
    /// Same creation path as OwnerHistory_new. The caller's type is passed through as the requested
    /// type, and IfcObjectPlacement bounds the cast of the returned element.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type  type) 
    {
       return (IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
    }
    /// <summary>
    /// Reference attribute of type IfcProductRepresentation. Like OwnerHistory and ObjectPlacement,
    /// it can be read, written, or created through Representation_new.
    /// </summary>
    public override IfcProductRepresentation  Representation
    {
       get { return (IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Representation", typeof(IfcProductRepresentation)); }
       set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Representation", value , typeof(IfcProductRepresentation)); }
    }
    /// <summary>
    /// Creates the "Representation" element through createAttrElement. The returned object must be
    /// an IfcProductRepresentation, or the cast throws.
    /// </summary>
    public override IfcProductRepresentation Representation_new(System.Type  type) 
    {
       return (IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Representation", typeof(IfcProductRepresentation), type);
    }
    /// <summary>
    /// Read-only collection of IfcRelAssignsToProduct relationships, with the usual throwing
    /// protected setter.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssignsToProduct >  ReferencedBy
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssignsToProduct >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelAssignsToProduct >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Read-write attribute of type IfcIdentifier. It follows the same getter cast and setter
    /// forwarding as Name, under the name "Tag".
    /// </summary>
    public override IfcIdentifier  Tag
    {
       get { return (IfcIdentifier) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Tag", typeof(IfcIdentifier)); }
       set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Tag", value , typeof(IfcIdentifier)); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelFillsElement >  FillsVoids
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelFillsElement >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelFillsElement >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// ConnectedTo and ConnectedFrom further down both return IfcRelConnectsElements collections.
    /// Only the strings "ConnectedTo" and "ConnectedFrom" decide which one ModelFactoryImpl looks
    /// up.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsElements >  ConnectedTo
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsElements >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsElements >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// IsInterferedByElements and InterferesElements both use IfcRelInterferesElements and, again,
    /// differ only in their name strings.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelInterferesElements >  IsInterferedByElements
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelInterferesElements >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelInterferesElements >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelInterferesElements >  InterferesElements
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelInterferesElements >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelInterferesElements >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelProjectsElement >  HasProjections
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelProjectsElement >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelProjectsElement >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// ReferencedInStructures uses IfcRelReferencedInSpatialStructure, while ContainedInStructure
    /// below uses IfcRelContainedInSpatialStructure. They are separate attributes with different
    /// element types.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelReferencedInSpatialStructure >  ReferencedInStructures
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelReferencedInSpatialStructure >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelReferencedInSpatialStructure >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelVoidsElement >  HasOpenings
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelVoidsElement >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelVoidsElement >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Read-only collection of IfcRelConnectsWithRealizingElements. Like every inverse here, it is
    /// reached only through getAttrValue.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsWithRealizingElements >  IsConnectionRealization
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsWithRealizingElements >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsWithRealizingElements >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelSpaceBoundary >  ProvidesBoundaries
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelSpaceBoundary >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelSpaceBoundary >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsElements >  ConnectedFrom
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsElements >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsElements >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelContainedInSpatialStructure >  ContainedInStructure
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelContainedInSpatialStructure >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelContainedInSpatialStructure >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// HasPorts and HasControlElements are the last inverse attributes. They follow the same
    /// read-only pattern with IfcRelConnectsPortToElement and IfcRelFlowControlElements.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsPortToElement >  HasPorts
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsPortToElement >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelConnectsPortToElement >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType< IfcRelFlowControlElements >  HasControlElements
    {
       get { return (Melvedex.Express.runtime.basetypes.InverseType< IfcRelFlowControlElements >) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType< IfcRelFlowControlElements >)); }
       protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Last attribute, a read-write value typed IfcBoilerTypeEnum. The getter casts the result of
    /// getAttrValue to that type, so a stored value of any other type fails on read rather than on
    /// write.
    /// </summary>
    public override IfcBoilerTypeEnum  PredefinedType
    {
       get { return (IfcBoilerTypeEnum) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "PredefinedType", typeof(IfcBoilerTypeEnum)); }
       set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "PredefinedType", value , typeof(IfcBoilerTypeEnum)); }
    }
    /// <summary>
    /// Static, so every instance shares it and getFacadeType returns typeof(IfcBoiler) regardless
    /// of subclass. It is declared after getFacadeType uses it, which works because static field
    /// initializers run before the first instance is created or any static member is used.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcBoiler);
  }

}
