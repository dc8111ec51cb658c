using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
/// <summary>
/// Accessor for one stored IfcStructuralActivity object. It holds only the database id; every
/// attribute read or write goes through the shared model store, so two wrappers with the same id
/// see the same data.
/// </summary>
public class IfcStructuralActivity_Impl: IfcStructuralActivity, LocalEDMObject {
    /// <summary>
    /// The only state of the wrapper. It is set once by the constructor, and equality, hashing and
    /// every store call depend on it.
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    /// <summary>
    /// Every store lookup passes this schema type, which ties the attribute names used below to the
    /// IFC4 schema.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(IFC4); }
    /// <summary>
    /// The entity key is the database id boxed as a long, so it matches what Equals and GetHashCode
    /// compare on.
    /// </summary>
    public override Object getEntityKey() { return __id; }
    public override System.Type getFacadeType() { return __facadeType; }

    public IfcStructuralActivity_Impl(long id) { __id = id; }


    // metadata stuff

    protected static System.Type __facadeType = typeof(IfcStructuralActivity);

    /// <summary>
    /// The id must be a boxed long. Any other boxed numeric type, such as an int, makes the
    /// unboxing cast throw InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public static IfcStructuralActivity_Impl __create(Object id) {
        return new IfcStructuralActivity_Impl((long)id);
    }

    // Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    public override bool Equals(Object obj) {
        // Two accessors are equal when both are entity types backed by the local store and carry
        // the same database id, whatever their concrete class. Identity is therefore the stored
        // object, not this wrapper instance, so many wrappers for one id collapse to one key in
        // sets and dictionaries.
        return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
    }

    public override int GetHashCode() {
        // Folds the 64-bit id into 32 bits by XOR of its low and high halves, so ids that differ
        // only in the high half still spread across buckets. Example: id 0x0000000100000002 gives
        // 1 ^ 2 = 3. Equal ids always give equal hashes, which keeps this consistent with Equals.
        return  (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
    }

    // IfcRoot


    /// <summary>
    /// Attribute GlobalId
    /// 
    /// Definition from IFC4 Technical Corrigendum 1: 
    /// Model inserted globally unique identifier of an instance. This identifier is defined upon creation of the instance, e.g. 1H8XBnugzCvPsiNnEy0Ohb. The guidelines for the creation of the GlobalId are given in http://buildingsmart-tech.org/ifc/IFC4/final/html/link/guid-compression.htm. If the element is preserved, e.g. after changing its name or other properties, the GlobalId shall remain with the instance. GlobalId is reused when an element has been divided into multiple (e.g. when dividing a wall).
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
        // Attribute access is by name string, so the string must match the schema attribute name
        // exactly. The result is cast to the declared type, so a stored value of another type
        // fails here at runtime rather than at compile time.
        get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
    }

    /// <summary>
    /// Attribute OwnerHistory
    /// 
    /// Definition from IFC4 Technical Corrigendum 1: 
    /// Reference to the IfcOwnerHistory. Provides the information regarding the ownership history (owning person or organization, the application used, and timestamps of the various stages) of this instance.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory {
        get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
    }

    /// <summary>
    /// Creates a new element of the given type inside the store and links it as this attribute,
    /// instead of assigning an existing one. The type argument is expected to be IfcOwnerHistory or
    /// a subtype of it, since the result is cast to IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type) {
        return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }

    /// <summary>
    /// Attribute Name
    /// 
    /// Definition from IFC4 Technical Corrigendum 1: 
    /// Name given to the instance. For some subtypes of IfcRoot this attribute may be provided with a user defined value (e.g. for IfcBuildingElementProxy). It may be used to support modification tracking.
    /// 
    /// Definition from source IFC2x_Final: 
    /// The name given to the object. For some subtypes of IfcRoot this attribute may be omitted and the Name be derived from enumerator values (e.g. IfcFeatureElementAddition). It is used to give objects a distinct label.
    /// </summary>
    public override IfcLabel Name {
        get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
    }

    /// <summary>
    /// Attribute Description
    /// 
    /// Definition from IFC4 Technical Corrigendum 1: 
    /// Optional description, provided for exchanging informative comments.
    /// </summary>
    public override IfcText Description {
        get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
    }

    public override InverseType<IfcRelAssigns> HasAssignments {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
        // Inverse relationships are computed by the store from the objects that point at this one.
        // To change them, edit the relating object's forward attribute; writing here always throws
        // NoWriteException.
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


    public override InverseType<IfcRelNests> Nests {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


    public override InverseType<IfcRelNests> IsNestedBy {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


    public override InverseType<IfcRelDeclares> HasContext {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


    public override InverseType<IfcRelAggregates> IsDecomposedBy {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


    public override InverseType<IfcRelAggregates> Decomposes {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


    public override InverseType<IfcRelAssociates> HasAssociations {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


    // IfcObjectDefinition


    /// <summary>
    /// Attribute ObjectType
    /// 
    /// Definition from IFC4 Technical Corrigendum 1: 
    /// When subclasses of IfcObject are used, then the ObjectType allows the explicit instance based subtype classification by enumerations with IFC defined exchange values, Usage of these enumerations is by providing the keyword of "USERDEFINED" for the predefined type subtype and the instance value of the ObjectType. When the ObjectType is not provided then consuming systems shall assume USERDEFINED.
    /// </summary>
    public override IfcLabel ObjectType {
        get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
    }

    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


    public override InverseType<IfcRelDefinesByObject> Declares {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


    public override InverseType<IfcRelDefinesByType> IsTypedBy {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


    // IfcProduct


    /// <summary>
    /// Attribute ObjectPlacement
    /// 
    /// Definition from IFC4 Technical Corrigendum 1: 
    /// Reference to the spatial placement of the product. All placements have to be relative to the containing object, i.e. relative to project, site, storey, space or product. For element occurrences that are placed directly relative to the 3D context of the spatial structure, an IfcGridPlacement allows for a location expression relative to a predefined grid.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement {
        get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
    }

    /// <summary>
    /// Same pattern as OwnerHistory_new: the store creates an element of the requested type and
    /// links it as ObjectPlacement.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type) {
        return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
    }

    /// <summary>
    /// Attribute Representation
    /// 
    /// Definition from IFC4 Technical Corrigendum 1: 
    /// Definition of the product representation. In case of a MappedRepresentation, the representation is given by the referenced type.
    /// </summary>
    public override IfcProductRepresentation Representation {
        get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
    }

    /// <summary>
    /// The store creates an element of the requested type and links it as Representation. The type
    /// argument must be IfcProductRepresentation or a subtype for the cast to succeed.
    /// </summary>
    public override IfcProductRepresentation Representation_new(Type type) {
        return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
    }

    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


    // IfcStructuralActivity


    /// <summary>
    /// Attribute AppliedLoad
    /// 
    /// Definition from IFC4 Technical Corrigendum 1: 
    /// Applied actions or displacements on an element or group.
    /// 
    /// Definition from source IFC2x_Final: 
    /// Applied loads or displacements on an element or group.
    /// </summary>
    public override IfcStructuralLoad AppliedLoad {
        get { return (IfcStructuralLoad)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AppliedLoad", value, typeof(IfcStructuralLoad)); }
    }

    /// <summary>
    /// The store creates an element of the requested type and links it as AppliedLoad. The type
    /// argument is expected to be IfcStructuralLoad or a subtype, since the result is cast to that
    /// type.
    /// </summary>
    public override IfcStructuralLoad AppliedLoad_new(Type type) {
        return (IfcStructuralLoad)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad), type);
    }

    /// <summary>
    /// Attribute GlobalOrLocal
    /// 
    /// Definition from IFC4 Technical Corrigendum 1: 
    /// Determines the physical direction of application of the loads. Indicates whether the global coordinate system is used for load definition or whether a local coordinate system is used.
    /// 
    /// Definition from source IFC2x_Final: 
    /// Determines the physical direction of application of the loads.
    /// </summary>
    public override IfcGlobalOrLocalEnum GlobalOrLocal {
        // The cast to the enum type assumes the store returns a value of IfcGlobalOrLocalEnum. Any
        // other runtime type makes the cast throw.
        get { return (IfcGlobalOrLocalEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalOrLocal", typeof(IfcGlobalOrLocalEnum)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalOrLocal", value, typeof(IfcGlobalOrLocalEnum)); }
    }

    /// <summary>
    /// Read-only link to the relationships that assign this activity to structural items. Like the
    /// other inverse attributes, it can only be changed from the relationship side.
    /// </summary>
    public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedToStructuralItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


}
}
