/*
 * Implements the IFC4 feature-element facade as a thin accessor over an untyped slot array held in
 * __data, with no attribute values kept in typed fields. The constructor allocates one slot for
 * each name in __attributeNames plus a leading slot for the model. Every property then calls
 * ModelFactoryImpl with this object, the IFC4 schema type and a fixed 1-based attribute index, so
 * reads, writes and creation of nested elements all go through that shared factory. Direct
 * attributes have public setters, while inverse-relationship collections are read-only and throw
 * on any write. The indices used below must stay in step with the order of __attributeNames.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

/// <summary>
/// The factory reaches this object's state through the NoEDMObject members __getData and
/// __getSchemaType, which together give it the slot array and the schema type passed with every
/// call.
/// </summary>
public class IfcFeatureElement_Impl : IfcFeatureElement, NoEDMObject {
    /// <summary>
    /// Facade interface that this implementation stands behind, reported by getFacadeType; it is
    /// static, so one value serves all instances, and protected, so derived classes can see it.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcFeatureElement);
    /// <summary>
    /// Declared attribute order, where position i corresponds to attribute index i + 1 in the
    /// accessors below. For example, "GlobalId" at position 0 is index 1, and
    /// "ContainedInStructure" at position 30 is index 31. The array is static and shared by all
    /// instances.
    /// </summary>
    private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure"};
    /// <summary>
    /// Typed as object, so only the factory interprets its layout; the constructor sets it once to
    /// an object[] whose slot 0 holds the model.
    /// </summary>
    protected object __data;

    /// <summary>
    /// Hands the factory the same array reference this instance holds, not a copy, so any write
    /// into it changes this instance's attributes.
    /// </summary>
    public object __getData() {
        return __data;
    }

    /// <summary>
    /// Every accessor passes this value as the first argument to ModelFactoryImpl; it is fixed to
    /// IFC4 whatever model was given to the constructor.
    /// </summary>
    public System.Type __getSchemaType() {
        return typeof(IFC4);
    }

    /// <summary>
    /// The instance itself is the key, so two wrappers with identical attribute values are still
    /// two distinct entities keyed by reference.
    /// </summary>
    public override object getEntityKey() {
        return this;
    }

    /// <summary>
    /// Returns the static facade type rather than GetType(), so callers see the IfcFeatureElement
    /// interface, not this implementation class.
    /// </summary>
    public override System.Type getFacadeType() {
        return __facadeType;
    }

    /// <summary>
    /// The model argument is not checked; whatever is passed, null included, is stored unchanged in
    /// slot 0.
    /// </summary>
    public IfcFeatureElement_Impl(object model) {
        // With 31 attribute names this allocates 32 slots: slot 0 for the model and slots 1 to 31
        // for the attributes, which matches the indices used by the properties. Attribute slots
        // start out null.
        object[] core = new object[__attributeNames.Length + 1];
        core[0] = model;
        __data = core;
    }

    /// <summary>
    /// Gives the same result as calling the constructor; each call yields a separate instance with
    /// its own slot array.
    /// </summary>
    public static IfcFeatureElement_Impl __create(object model) {;
        return new IfcFeatureElement_Impl(model);
    }

    /// <summary>
    /// Index 1 maps to __attributeNames[0], "GlobalId".
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
    get {
             return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(IfcGloballyUniqueId));
            }
    set {
             // The only setter here that passes true as the last argument; every other direct
             // attribute passes false, so whatever that flag selects inside setAttrValue applies
             // to GlobalId alone.
             ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, (object)value, typeof(IfcGloballyUniqueId), true);
            }
    }

    public override IfcOwnerHistory OwnerHistory {
    get {
        return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcOwnerHistory));
            }
    set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, (object)value, typeof(IfcOwnerHistory), false);
            }
    }

    /// <summary>
    /// Asks the factory to create an element for slot 2, passing both the declared type
    /// IfcOwnerHistory and the caller's requested type, and returns the result cast to
    /// IfcOwnerHistory. If the factory returns an object of another type, the cast throws
    /// InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
        return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcOwnerHistory), type);
    }

    /// <summary>
    /// Name, Description, ObjectType and Tag follow this same get/set pattern at indices 3, 4, 12
    /// and 20. They have no _new method; only OwnerHistory, ObjectPlacement and Representation do.
    /// </summary>
    public override IfcLabel Name {
    get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcLabel));
            }
    set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, (object)value, typeof(IfcLabel), false);
            }
    }

    public override IfcText Description {
    get {
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcText));
            }
    set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, (object)value, typeof(IfcText), false);
            }
    }

    /// <summary>
    /// Inverse collections are read through getAttrValue like any other slot, but this class offers
    /// no way to assign them.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
    get {
        return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(InverseType<IfcRelAssigns>));
            }
    // The setter is protected and always throws NoWriteException, so not even a derived class can
    // assign this collection through the property. The same holds for every InverseType property
    // in this class.
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelNests> Nests {
    get {
        return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(InverseType<IfcRelNests>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelNests> IsNestedBy {
    get {
        return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 7, typeof(InverseType<IfcRelNests>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelDeclares> HasContext {
    get {
        return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 8, typeof(InverseType<IfcRelDeclares>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelAggregates> IsDecomposedBy {
    get {
        return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 9, typeof(InverseType<IfcRelAggregates>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelAggregates> Decomposes {
    get {
        return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 10, typeof(InverseType<IfcRelAggregates>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelAssociates> HasAssociations {
    get {
        return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 11, typeof(InverseType<IfcRelAssociates>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    /// <summary>
    /// Index 12 comes after the seven inverse collections at indices 5 to 11. Inserting or removing
    /// a name earlier in __attributeNames would shift the mapping for this property and for every
    /// later one.
    /// </summary>
    public override IfcLabel ObjectType {
    get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 12, typeof(IfcLabel));
            }
    set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 12, (object)value, typeof(IfcLabel), false);
            }
    }

    /// <summary>
    /// IsDeclaredBy, Declares, IsTypedBy and IsDefinedBy occupy indices 13 to 16 and share the
    /// throwing setter.
    /// </summary>
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
    get {
        return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 13, typeof(InverseType<IfcRelDefinesByObject>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelDefinesByObject> Declares {
    get {
        return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 14, typeof(InverseType<IfcRelDefinesByObject>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelDefinesByType> IsTypedBy {
    get {
        return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 15, typeof(InverseType<IfcRelDefinesByType>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
    get {
        return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    /// <summary>
    /// Indices 17 and 18 each pair a settable property with a _new method that targets the same
    /// slot.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement {
    get {
        return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 17, typeof(IfcObjectPlacement));
            }
    set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 17, (object)value, typeof(IfcObjectPlacement), false);
            }
    }

    /// <summary>
    /// Works like OwnerHistory_new but for slot 17; the type argument is passed through as the
    /// concrete type requested from createAttrElement.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
        return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 17, typeof(IfcObjectPlacement), type);
    }

    public override IfcProductRepresentation Representation {
    get {
        return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 18, typeof(IfcProductRepresentation));
            }
    set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 18, (object)value, typeof(IfcProductRepresentation), false);
            }
    }

    /// <summary>
    /// Targets slot 18, the same slot the Representation property reads and writes.
    /// </summary>
    public override IfcProductRepresentation Representation_new(System.Type type) {
        return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 18, typeof(IfcProductRepresentation), type);
    }

    /// <summary>
    /// From index 19 through 31, Tag at 20 is the only writable attribute; all the others are
    /// inverse collections with throwing setters.
    /// </summary>
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
    get {
        return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    /// <summary>
    /// Like the other direct attributes except GlobalId, this setter passes false as the last
    /// argument.
    /// </summary>
    public override IfcIdentifier Tag {
    get {
        return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 20, typeof(IfcIdentifier));
            }
    set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 20, (object)value, typeof(IfcIdentifier), false);
            }
    }

    /// <summary>
    /// Index 21 maps to __attributeNames[20], "FillsVoids", keeping the position + 1 rule.
    /// </summary>
    public override InverseType<IfcRelFillsElement> FillsVoids {
    get {
        return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 21, typeof(InverseType<IfcRelFillsElement>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelConnectsElements> ConnectedTo {
    get {
        return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 22, typeof(InverseType<IfcRelConnectsElements>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
    get {
        return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 23, typeof(InverseType<IfcRelInterferesElements>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelInterferesElements> InterferesElements {
    get {
        return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 24, typeof(InverseType<IfcRelInterferesElements>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelProjectsElement> HasProjections {
    get {
        return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 25, typeof(InverseType<IfcRelProjectsElement>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
    get {
        return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelVoidsElement> HasOpenings {
    get {
        return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 27, typeof(InverseType<IfcRelVoidsElement>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
    get {
        return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
    get {
        return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    public override InverseType<IfcRelConnectsElements> ConnectedFrom {
    get {
        return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 30, typeof(InverseType<IfcRelConnectsElements>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    /// <summary>
    /// The last index, 31, equals __attributeNames.Length and is the highest slot the constructor
    /// allocates; a higher index would fall outside the array.
    /// </summary>
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
    get {
        return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
            }
    protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
    }

    /// <summary>
    /// Returns the static array itself, shared by every instance, and its order defines the index
    /// mapping used by the accessors above.
    /// </summary>
    public static string[] __getAttributeNames() {
        return __attributeNames;
    }
}
}
