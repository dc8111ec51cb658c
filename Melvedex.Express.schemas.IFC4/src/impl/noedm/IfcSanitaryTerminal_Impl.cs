/*
 * Implements an entity object that keeps no typed attribute fields and sends every attribute read
 * and write to ModelFactoryImpl, identified by the IFC4 schema type, this instance and a one-based
 * attribute number. The constructor builds one object array sized to the static attribute-name
 * list plus one, puts the owning model in its first slot, and exposes that array through
 * __getData. Writable attributes use getAttrValue and setAttrValue, and three reference attributes
 * also have a _new method that asks createAttrElement for a value of a type the caller chooses.
 * Relationship collections typed InverseType can be read, but their setters throw. The number in
 * each accessor follows the order of __attributeNames, so that list and those numbers must change
 * together.
 */
using System;
using System.Runtime.CompilerServices;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;


namespace Melvedex.Express.schemas.IFC4.impl.noedm {
/// <summary>
/// Identity, schema type and facade type are answered in this class itself, while attribute values
/// are only reached through factory calls. The only instance state is the array held in __data.
/// </summary>
public class IfcSanitaryTerminal_Impl : IfcSanitaryTerminal, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

    /// <summary>
    /// Holds the Object[] built by the constructor, with the model at index 0 and null in every
    /// later slot until something else fills it. It is typed as Object, so callers of __getData
    /// must cast it back to Object[] before indexing.
    /// </summary>
    protected Object __data;

    /// <summary>
    /// Returns the array reference itself, not a copy, so writes through the returned value change
    /// this instance's own storage.
    /// </summary>
    public Object __getData() {
        return __data;
    }

    /// <summary>
    /// Every factory call below passes this value as its first argument, so changing it changes the
    /// schema type given for all attribute reads, writes and creations at once.
    /// </summary>
    public System.Type __getSchemaType() {
        return typeof(IFC4);
    }

    /// <summary>
    /// The key is this instance itself, not a value taken from its attributes such as GlobalId, so
    /// the key stays the same when attributes are set or cleared.
    /// </summary>
    public override Object getEntityKey() {
        return this;
    }

    /// <summary>
    /// Returns the static __facadeType, which is IfcSanitaryTerminal. Calling GetType() would give
    /// IfcSanitaryTerminal_Impl instead.
    /// </summary>
    public override System.Type getFacadeType( ) {
        return __facadeType;
    }


    /// <summary>
    /// Stores the model as given, with no null check, and sets no attribute values.
    /// </summary>
    public IfcSanitaryTerminal_Impl( Object model ) {
        // Length+1 gives 35 slots for the 34 names below: index 0 for the model and one per
        // attribute, the same count as the accessor numbers 1 through 34. Static field
        // initializers run before the first instance is built, so __attributeNames is already set
        // when this line reads its length.
        Object[] data = new Object[ __attributeNames.Length+1 ];
        data[0] = model;
        __data = data;
    }

    /// <summary>
    /// Makes a new instance on each call and adds nothing to the constructor, so an instance from
    /// either path starts with only the model in its data array.
    /// </summary>
    public static IfcSanitaryTerminal_Impl __create( Object model ) {
        return new IfcSanitaryTerminal_Impl( model );
    }

    /// <summary>
    /// GlobalId is attribute 1, the first name in __attributeNames. The getter casts whatever
    /// getAttrValue returns to IfcGloballyUniqueId, so a returned object of an unrelated type fails
    /// at this cast.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
        get {
            return ( global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof( global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId ) ); 
        }
        set {
            // The last argument is true here and false in every other setter in this class, so
            // GlobalId is the only attribute written with that flag set.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId ), true );
        }
    }

    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
        get {
            return ( Melvedex.Express.schemas.IFC4.IfcOwnerHistory ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof( Melvedex.Express.schemas.IFC4.IfcOwnerHistory ) ); 
        }
        // Hands an existing value to the factory for slot 2 with the flag false. For a value made
        // by createAttrElement instead, call OwnerHistory_new.
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof( Melvedex.Express.schemas.IFC4.IfcOwnerHistory ), false );
        }
    }

    /// <summary>
    /// Passes both the declared type IfcOwnerHistory and the caller's type to createAttrElement for
    /// attribute 2, then casts the result to IfcOwnerHistory, so a returned object not of that type
    /// fails the cast.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type) {
        return ( Melvedex.Express.schemas.IFC4.IfcOwnerHistory ) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof( Melvedex.Express.schemas.IFC4.IfcOwnerHistory ), type );
    }

    /// <summary>
    /// Name and Description, attributes 3 and 4, follow the OwnerHistory pattern without a _new
    /// method: the getter casts the factory result, and the setter passes the value with the flag
    /// false.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name {
        get {
            return ( global::Melvedex.Express.schemas.IFC4.IfcLabel ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ) ); 
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ), false );
        }
    }

    public override global::Melvedex.Express.schemas.IFC4.IfcText Description {
        get {
            return ( global::Melvedex.Express.schemas.IFC4.IfcText ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof( global::Melvedex.Express.schemas.IFC4.IfcText ) ); 
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcText ), false );
        }
    }

    /// <summary>
    /// The getter reads attribute 5 through the factory like the writable attributes do. The setter
    /// is protected and always throws NoWriteException, so values cannot be assigned through this
    /// property.
    /// </summary>
    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> ) ); 
        }
        // Throws on every call, including calls from subclasses that can reach the protected
        // setter. Every InverseType property below has the same throwing setter.
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    /// <summary>
    /// Nests and IsNestedBy both pass typeof(InverseType&lt;IfcRelNests&gt;), so in the factory
    /// call only their numbers, 6 and 7, tell them apart.
    /// </summary>
    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    /// <summary>
    /// IsDecomposedBy and Decomposes share the element type IfcRelAggregates and differ only by
    /// number, 9 and 10; swapping the numbers would swap the two collections without any type
    /// error.
    /// </summary>
    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    /// <summary>
    /// ObjectType is attribute 12 and sits between relationship collections, because the numbers
    /// follow the list order and do not put writable attributes first. Inserting a name earlier in
    /// __attributeNames would shift every later number.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
        get {
            return ( global::Melvedex.Express.schemas.IFC4.IfcLabel ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ) ); 
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ), false );
        }
    }

    /// <summary>
    /// IsDeclaredBy and Declares both use IfcRelDefinesByObject and are told apart only by 13 and
    /// 14.
    /// </summary>
    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    /// <summary>
    /// ObjectPlacement is attribute 17, read and written with the flag false. ObjectPlacement_new
    /// offers the create path for the same slot.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
        get {
            return ( Melvedex.Express.schemas.IFC4.IfcObjectPlacement ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof( Melvedex.Express.schemas.IFC4.IfcObjectPlacement ) ); 
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof( Melvedex.Express.schemas.IFC4.IfcObjectPlacement ), false );
        }
    }

    /// <summary>
    /// Same pattern as OwnerHistory_new for attribute 17: a call ObjectPlacement_new(typeof(X))
    /// passes 17, typeof(IfcObjectPlacement) and X to createAttrElement, and returns the result
    /// cast to IfcObjectPlacement.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(Type type) {
        return ( Melvedex.Express.schemas.IFC4.IfcObjectPlacement ) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof( Melvedex.Express.schemas.IFC4.IfcObjectPlacement ), type );
    }

    public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
        get {
            return ( Melvedex.Express.schemas.IFC4.IfcProductRepresentation ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof( Melvedex.Express.schemas.IFC4.IfcProductRepresentation ) ); 
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof( Melvedex.Express.schemas.IFC4.IfcProductRepresentation ), false );
        }
    }

    /// <summary>
    /// Creates the value for attribute 18, the same slot the Representation property reads and
    /// writes, and casts the result to IfcProductRepresentation.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(Type type) {
        return ( Melvedex.Express.schemas.IFC4.IfcProductRepresentation ) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof( Melvedex.Express.schemas.IFC4.IfcProductRepresentation ), type );
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    /// <summary>
    /// Tag is attribute 20, matching its position 19 in __attributeNames plus one.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
        get {
            return ( global::Melvedex.Express.schemas.IFC4.IfcIdentifier ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof( global::Melvedex.Express.schemas.IFC4.IfcIdentifier ) ); 
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcIdentifier ), false );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    /// <summary>
    /// ConnectedTo, number 22, and ConnectedFrom, number 30, share IfcRelConnectsElements, so only
    /// their numbers separate the two directions.
    /// </summary>
    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    /// <summary>
    /// IsInterferedByElements and InterferesElements both use IfcRelInterferesElements and are
    /// distinguished only by 23 and 24.
    /// </summary>
    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
        get {
            return ( InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> ) ); 
        }
        protected set {
            throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
        }
    }

    /// <summary>
    /// PredefinedType is the last attribute, number 34, and the only one in this class typed
    /// IfcSanitaryTerminalTypeEnum. Its getter casts the factory result to that type, and its
    /// setter passes the same type with the flag false.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcSanitaryTerminalTypeEnum PredefinedType {
        get {
            return ( Melvedex.Express.schemas.IFC4.IfcSanitaryTerminalTypeEnum ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof( Melvedex.Express.schemas.IFC4.IfcSanitaryTerminalTypeEnum ) ); 
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof( Melvedex.Express.schemas.IFC4.IfcSanitaryTerminalTypeEnum ), false );
        }
    }

    /// <summary>
    /// Returns the static array itself, so a caller that changes an element changes the names seen
    /// for every instance. Its length is also what the constructor uses to size each data array.
    /// </summary>
    public static String[] __getAttributeNames() {
        return __attributeNames;
    }

    /// <summary>
    /// The order here defines the numbering: position i matches attribute number i+1 in the
    /// accessors. For example, "Tag" at position 19 is attribute 20, and "PredefinedType" at
    /// position 33 is attribute 34. The 34 names give each instance a 35-slot data array.
    /// </summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};
    /// <summary>
    /// The value getFacadeType returns for every instance. The class declaration also lists
    /// IfcSanitaryTerminal first among its bases.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcSanitaryTerminal);
    } // of class
} // of package
