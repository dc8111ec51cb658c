/*
 * Implements the IfcFeatureElement entity of the IFC4 schema as a thin handle that holds only a
 * numeric object id and keeps no attribute values of its own. Every attribute property forwards to
 * ModelFactoryImpl, passing the IFC4 schema type from __getSchemaType, the instance itself, the
 * attribute's name as a string and the declared type, and casts whatever comes back to that type.
 * Writable attributes forward their setters to setAttrValue. The inverse relation collections
 * throw NoWriteException on write, so they can only be read. Identity, equality and hashing all
 * rest on the id alone, which is set once in the constructor.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
using System = global::System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;


/* AttrName: Decomposes */
/* AttrName: Declares */
/* AttrName: HasAssignments */
/* AttrName: HasAssociations */
/* AttrName: HasProjections */
/* AttrName: IsDeclaredBy */
/* AttrName: Description */
/* AttrName: GlobalId */
/* AttrName: HasContext */
/* AttrName: IsDecomposedBy */
/* AttrName: IsDefinedBy */
/* AttrName: IsNestedBy */
/* AttrName: IsTypedBy */
/* AttrName: Name */
/* AttrName: Nests */
/* AttrName: ObjectType */
/* AttrName: OwnerHistory */
/* AttrName: ObjectPlacement */
/* AttrName: Representation */
/* AttrName: ReferencedBy */
/* AttrName: Tag */
/* AttrName: ConnectedFrom */
/* AttrName: ConnectedTo */
/* AttrName: ContainedInStructure */
/* AttrName: FillsVoids */
/* AttrName: HasOpenings */
/* AttrName: InterferesElements */
/* AttrName: IsConnectionRealization */
/* AttrName: IsInterferedByElements */
/* AttrName: ProvidesBoundaries */
/* AttrName: ReferencedInStructures */

public class IfcFeatureElement_Impl : IfcFeatureElement, LocalEDMObject
{
    /// <summary>
    /// Reports the facade type IfcFeatureElement rather than this implementation class, by
    /// returning the shared static field below.
    /// </summary>
    public override global::System.Type getFacadeType() {
      return __facadeType;
    }
    /// <summary>
    /// One value shared by all instances; it names the type callers see, which the getFacadeType
    /// override hands back.
    /// </summary>
    protected static global::System.Type __facadeType = typeof (IfcFeatureElement);

    /// <summary>
    /// The object id is the whole state of an instance; the model factory looks up attribute data
    /// by this object, and nothing is stored in fields.
    /// </summary>
    protected long __id;

    /// <summary>
    /// Exposes the id for the LocalEDMObject contract; Equals reads the other object's id through
    /// this same method.
    /// </summary>
    public long __getId() {
      return __id;
    }

    /// <summary>
    /// Every attribute call below passes this value as the schema argument, so all lookups are made
    /// against the IFC4 schema.
    /// </summary>
    public global::System.Type __getSchemaType() {
      return typeof (IFC4);
    }
    
    /// <summary>
    /// The entity key is the same id that __getId returns, boxed as an object.
    /// </summary>
    public override object getEntityKey()
    {
      return __id;
    }
    

    /// <summary>
    /// The id is taken as given; no check is made for zero, negative or duplicate ids.
    /// </summary>
    public IfcFeatureElement_Impl(long id)
    {
      __id = id;
    }

    /// <summary>
    /// Factory that takes the id untyped; the (long) cast unboxes, so the argument must be a boxed
    /// long, and a boxed int or a null throws at the cast instead of converting.
    /// </summary>
    public static IfcFeatureElement_Impl __create(object id)
    {
      return new IfcFeatureElement_Impl((long) id);
    }

    /// <summary>
    /// Objects are equal when the other one is both an EntityType and a LocalEDMObject and reports
    /// the same id. Its concrete class and schema are not compared, so an instance of another
    /// entity class with the same id also counts as equal. A null argument gives false.
    /// </summary>
    public override bool Equals(object obj)
    {
      return obj != null
        && obj is EntityType 
        && obj is LocalEDMObject
        && __id == ((LocalEDMObject) obj).__getId();
    }

    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR of its low and high halves: id 0x0000000300000005
    /// gives 5 ^ 3 = 6, and a small id such as 42 hashes to itself. Only the id is used, so objects
    /// that Equals treats as equal get equal hashes.
    /// </summary>
    public override int GetHashCode()
    {
      return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
    }
    /// <summary>
    /// Direct attributes such as this one have a public setter; the value goes to setAttrValue
    /// along with the declared type, and the getter casts the returned object back to that type.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId 
    {
      get {
        // The name string, not the property name, selects the attribute, so it must keep matching
        // the schema's attribute name if the property is renamed.
        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof (IfcGloballyUniqueId));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof (IfcGloballyUniqueId));
      }
    }
    

    /// <summary>
    /// Reference to another entity; it can be set to an existing object here or created in place
    /// through OwnerHistory_new.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory 
    {
      get {
        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof (IfcOwnerHistory));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof (IfcOwnerHistory));
      }
    }
    

    /// <summary>
    /// Asks the factory to create a new element for OwnerHistory, passing both the declared
    /// attribute type and the concrete type the caller wants, and returns it cast to the declared
    /// type.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(global::System.Type type)
    {
      return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof (IfcOwnerHistory), type);
    }
    /// <summary>
    /// Same forwarding pattern as GlobalId, with IfcLabel as the declared type; ObjectType further
    /// down uses the same type under a different attribute name.
    /// </summary>
    public override IfcLabel Name 
    {
      get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof (IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof (IfcLabel));
      }
    }
    
    /// <summary>
    /// Read and written through the factory with IfcText as the declared type.
    /// </summary>
    public override IfcText Description 
    {
      get {
        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof (IfcText));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof (IfcText));
      }
    }
    
    /// <summary>
    /// Inverse relation collection: it is only read through the factory, and its setter is
    /// protected and throws, so not even a subclass can assign it.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments 
    {
      get {
        return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof (InverseType<IfcRelAssigns>));
      }
      // Throws on every call and stores nothing, which keeps inverse collections read-only for the
      // whole class hierarchy.
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Nests and IsNestedBy share the IfcRelNests element type and differ only in the attribute
    /// name passed, so the string decides which side of the relation is returned.
    /// </summary>
    public override InverseType<IfcRelNests> Nests 
    {
      get {
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof (InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelNests> IsNestedBy 
    {
      get {
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof (InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelDeclares> HasContext 
    {
      get {
        return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof (InverseType<IfcRelDeclares>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// IsDecomposedBy and Decomposes both read IfcRelAggregates collections and are told apart only
    /// by name.
    /// </summary>
    public override InverseType<IfcRelAggregates> IsDecomposedBy 
    {
      get {
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof (InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelAggregates> Decomposes 
    {
      get {
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof (InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelAssociates> HasAssociations 
    {
      get {
        return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof (InverseType<IfcRelAssociates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Writable label attribute held under the name "ObjectType"; Name above has the same declared
    /// type.
    /// </summary>
    public override IfcLabel ObjectType 
    {
      get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof (IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof (IfcLabel));
      }
    }
    
    /// <summary>
    /// IsDeclaredBy and Declares both return IfcRelDefinesByObject collections and differ only in
    /// the attribute string.
    /// </summary>
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy 
    {
      get {
        return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof (InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelDefinesByObject> Declares 
    {
      get {
        return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof (InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelDefinesByType> IsTypedBy 
    {
      get {
        return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof (InverseType<IfcRelDefinesByType>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy 
    {
      get {
        return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof (InverseType<IfcRelDefinesByProperties>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Placement reference; it can be set to an existing placement or created in place with
    /// ObjectPlacement_new.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement 
    {
      get {
        return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof (IfcObjectPlacement));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof (IfcObjectPlacement));
      }
    }
    

    /// <summary>
    /// The type argument picks the concrete placement class to create, while the attribute is still
    /// handled under its declared type IfcObjectPlacement, to which the result is cast.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(global::System.Type type)
    {
      return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof (IfcObjectPlacement), type);
    }
    public override IfcProductRepresentation Representation 
    {
      get {
        return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof (IfcProductRepresentation));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof (IfcProductRepresentation));
      }
    }
    

    /// <summary>
    /// Same creation path as ObjectPlacement_new, for the Representation attribute with declared
    /// type IfcProductRepresentation.
    /// </summary>
    public override IfcProductRepresentation Representation_new(global::System.Type type)
    {
      return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof (IfcProductRepresentation), type);
    }
    
    /// <summary>
    /// Read-only inverse collection of IfcRelAssignsToProduct relations, fetched by the name
    /// "ReferencedBy".
    /// </summary>
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy 
    {
      get {
        return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof (InverseType<IfcRelAssignsToProduct>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The only writable attribute in this class with IfcIdentifier as its declared type.
    /// </summary>
    public override IfcIdentifier Tag 
    {
      get {
        return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof (IfcIdentifier));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof (IfcIdentifier));
      }
    }
    
    /// <summary>
    /// The remaining inverse collections each follow the same pattern: a getter that reads through
    /// the factory and a protected setter that throws.
    /// </summary>
    public override InverseType<IfcRelFillsElement> FillsVoids 
    {
      get {
        return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof (InverseType<IfcRelFillsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// ConnectedTo and ConnectedFrom further down both read IfcRelConnectsElements collections and
    /// are told apart only by the attribute name.
    /// </summary>
    public override InverseType<IfcRelConnectsElements> ConnectedTo 
    {
      get {
        return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof (InverseType<IfcRelConnectsElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// IsInterferedByElements and InterferesElements share the IfcRelInterferesElements type;
    /// swapping their name strings would swap the two directions returned.
    /// </summary>
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements 
    {
      get {
        return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof (InverseType<IfcRelInterferesElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelInterferesElements> InterferesElements 
    {
      get {
        return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof (InverseType<IfcRelInterferesElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// New entries cannot be added through this property, because its setter throws.
    /// </summary>
    public override InverseType<IfcRelProjectsElement> HasProjections 
    {
      get {
        return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof (InverseType<IfcRelProjectsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The attribute string here is "ReferencedInStructures", while ContainedInStructure at the end
    /// uses its own name and relation type.
    /// </summary>
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures 
    {
      get {
        return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof (InverseType<IfcRelReferencedInSpatialStructure>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Reads IfcRelVoidsElement relations through the same factory lookup.
    /// </summary>
    public override InverseType<IfcRelVoidsElement> HasOpenings 
    {
      get {
        return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof (InverseType<IfcRelVoidsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Read-only collection of IfcRelConnectsWithRealizingElements relations.
    /// </summary>
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization 
    {
      get {
        return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof (InverseType<IfcRelConnectsWithRealizingElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Returns IfcRelSpaceBoundary relations; assigning it throws NoWriteException.
    /// </summary>
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries 
    {
      get {
        return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof (InverseType<IfcRelSpaceBoundary>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Counterpart name to ConnectedTo, with the same IfcRelConnectsElements element type.
    /// </summary>
    public override InverseType<IfcRelConnectsElements> ConnectedFrom 
    {
      get {
        return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof (InverseType<IfcRelConnectsElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Last inverse attribute; like every other one, a write can only reach the protected setter,
    /// which throws.
    /// </summary>
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure 
    {
      get {
        return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof (InverseType<IfcRelContainedInSpatialStructure>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
}

}
