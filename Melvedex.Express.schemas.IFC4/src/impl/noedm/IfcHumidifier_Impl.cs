/*
 * Represents an IFC4 humidifier entity whose attribute values sit in an untyped slot array instead
 * of typed fields. The constructor allocates one object slot per attribute name, plus a leading
 * slot that holds the owning model. Every property passes a fixed integer index, the IFC4 schema
 * type and an expected type to the static ModelFactoryImpl helpers, which handle the read, the
 * write or the creation of an attribute element. Stored attributes have working setters, while
 * inverse relationships can only be read and their setters throw. Each accessor's index is tied to
 * the order of __attributeNames, so inserting or reordering a name shifts the index of every
 * attribute after it.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
public class IfcHumidifier_Impl : IfcHumidifier,  NoEDMObject
{
    /// <summary>
    /// Holds the object[] built by the constructor. Slot 0 is the model passed in, and slots 1 to
    /// 34 belong to the attributes in __attributeNames order. __getData hands out this same array.
    /// </summary>
    protected object __data;

    // from interface NoEDMObject
    public object __getData() {
	// Returns the array reference held in the field, not a copy, so changes made through the
	// returned array alter this instance's own storage.
	return __data;
    }
    /// <summary>
    /// Every accessor below passes this value as the first argument to ModelFactoryImpl, so the
    /// helpers are always told the IFC4 schema, whichever attribute is involved.
    /// </summary>
    public System.Type __getSchemaType() {return typeof(IFC4);}


    // from abstract class Object
    public override object getEntityKey() {
        // The key is the instance itself, so it identifies the entity by this object and not by
        // GlobalId or any other attribute value.
        return this;
    }


    // from abstract class Object
    public override System.Type getFacadeType() {
	// Reports the IfcHumidifier facade type rather than this implementation class, using the
	// static field declared below.
	return __facadeType;
    }

    /// <summary>
    /// Static, so it is shared by all instances and assigned once when the type is initialized.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcHumidifier);



    // the constructor
    public IfcHumidifier_Impl(object model) {
	// With 34 attribute names the array has 35 slots, indices 0 to 34. The extra slot at the front
	// is why the accessor indices start at 1 rather than 0.
	object[] attr = new object[__attributeNames.Length+1];
	// Slot 0 carries the model this entity was created for. No accessor in this class passes index
	// 0, so attribute access never touches it.
	attr[0] = model;
	__data = attr;
    }

    // the static creator
    public static IfcHumidifier_Impl __create(object model) {
	// Static creator that only forwards to the constructor and adds no checks, so a null model is
	// stored in slot 0 as it is.
	return new IfcHumidifier_Impl(model);
    }


    /// <summary>
    /// Order matters here. A name's zero-based position plus one is the index its accessor passes:
    /// GlobalId at position 0 uses 1, and PredefinedType at position 33 uses 34. The array's length
    /// also sizes __data, so adding or removing a name changes the slot count of every new
    /// instance.
    /// </summary>
    private static string[] __attributeNames = 
          {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType" };

    public static string[] __getAttributeNames() {
	// Returns the shared static array itself. Changing its contents affects every instance and
	// every later caller, including the order that the accessor indices depend on.
	return __attributeNames;
    }

    // the getter/setter for IfcObject.GlobalId
    public override IfcGloballyUniqueId GlobalId
    {
        get {
            // Reads slot 1 and casts the object returned by getAttrValue to the declared type. The
            // cast throws InvalidCastException if the returned object is of another type.
            return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(IfcGloballyUniqueId));
        }
        set {
            // This is the only setter here that passes true as the final argument to setAttrValue;
            // every other setter in the class passes false. Any handling tied to that flag
            // therefore applies to GlobalId alone.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, value, typeof(IfcGloballyUniqueId), true);
        }
    }

    // the getter/setter for IfcObject.OwnerHistory
    public override IfcOwnerHistory OwnerHistory
    {
        get {
            // Index 2 follows from OwnerHistory's position directly after GlobalId in
            // __attributeNames.
            return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcOwnerHistory));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, value, typeof(IfcOwnerHistory), false);
        }
    }

    // instantiator for OwnerHistory
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
	// Instead of assigning an existing value, this asks createAttrElement to build an element for
	// slot 2. It passes both the declared type IfcOwnerHistory and the type the caller requests,
	// then casts the result back to IfcOwnerHistory.
	return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcOwnerHistory), type);
    }

    // the getter/setter for IfcObject.Name
    public override IfcLabel Name
    {
        get {
            // Name and ObjectType (index 12) have the same IfcLabel type but use separate slots,
            // so their values are stored independently.
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcLabel));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(IfcLabel), false);
        }
    }

    // the getter/setter for IfcObject.Description
    public override IfcText Description
    {
        get {
            // Slot 4 is the last of the four stored IfcObject attributes at the start of the list.
            // The inverse attributes begin at slot 5.
            return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcText));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, value, typeof(IfcText), false);
        }
    }

    // the getter for IfcObjectDefinition.HasAssignments
    public override InverseType<IfcRelAssigns> HasAssignments {
        get {
            // Inverse attributes use the same slot scheme as stored ones. HasAssignments takes
            // slot 5 even though it has no working setter.
            return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(InverseType<IfcRelAssigns>));
        }
        // The setter is protected and always throws NoWriteException, so neither outside code nor
        // a subclass can assign this relationship through the property. Every inverse property in
        // this class uses the same throwing setter.
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcObjectDefinition.Nests
    public override InverseType<IfcRelNests> Nests {
        get {
            // Nests and IsNestedBy (slot 7) share the element type IfcRelNests but read different
            // slots, 6 and 7, so each returns its own collection.
            return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(InverseType<IfcRelNests>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcObjectDefinition.IsNestedBy
    public override InverseType<IfcRelNests> IsNestedBy {
        get {
            return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 7, typeof(InverseType<IfcRelNests>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcObjectDefinition.HasContext
    public override InverseType<IfcRelDeclares> HasContext {
        get {
            return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 8, typeof(InverseType<IfcRelDeclares>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcObjectDefinition.IsDecomposedBy
    public override InverseType<IfcRelAggregates> IsDecomposedBy {
        get {
            // IsDecomposedBy (9) and Decomposes (10) also share one element type,
            // IfcRelAggregates. Only the index tells them apart, so swapping the two numbers would
            // swap the relationships silently.
            return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 9, typeof(InverseType<IfcRelAggregates>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcObjectDefinition.Decomposes
    public override InverseType<IfcRelAggregates> Decomposes {
        get {
            return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 10, typeof(InverseType<IfcRelAggregates>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcObjectDefinition.HasAssociations
    public override InverseType<IfcRelAssociates> HasAssociations {
        get {
            return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 11, typeof(InverseType<IfcRelAssociates>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter/setter for IfcObject.ObjectType
    public override IfcLabel ObjectType
    {
        get {
            // ObjectType takes slot 12, right after the inverse HasAssociations at 11. Stored and
            // inverse attributes are interleaved in name order rather than grouped.
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 12, typeof(IfcLabel));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 12, value, typeof(IfcLabel), false);
        }
    }

    // the getter for IfcObject.IsDeclaredBy
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
        get {
            // IsDeclaredBy (13) and Declares (14) are another same-type pair, over
            // IfcRelDefinesByObject, separated only by their index.
            return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 13, typeof(InverseType<IfcRelDefinesByObject>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcObject.Declares
    public override InverseType<IfcRelDefinesByObject> Declares {
        get {
            return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 14, typeof(InverseType<IfcRelDefinesByObject>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcObject.IsTypedBy
    public override InverseType<IfcRelDefinesByType> IsTypedBy {
        get {
            return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 15, typeof(InverseType<IfcRelDefinesByType>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcObject.IsDefinedBy
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
        get {
            return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter/setter for IfcProduct.ObjectPlacement
    public override IfcObjectPlacement ObjectPlacement
    {
        get {
            // Slot 17 begins the IfcProduct attributes. The instantiator below uses the same
            // index, so an element it creates lands in the slot this property reads.
            return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 17, typeof(IfcObjectPlacement));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 17, value, typeof(IfcObjectPlacement), false);
        }
    }

    // instantiator for ObjectPlacement
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
	// Requests a new placement element for slot 17, passing the declared base type and the
	// caller's concrete type, and casts the result to IfcObjectPlacement.
	return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 17, typeof(IfcObjectPlacement), type);
    }

    // the getter/setter for IfcProduct.Representation
    public override IfcProductRepresentation Representation
    {
        get {
            return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 18, typeof(IfcProductRepresentation));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 18, value, typeof(IfcProductRepresentation), false);
        }
    }

    // instantiator for Representation
    public override IfcProductRepresentation Representation_new(System.Type type) {
	// Same pattern as the placement instantiator, here for slot 18. Only OwnerHistory,
	// ObjectPlacement and Representation have an instantiator in this class.
	return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 18, typeof(IfcProductRepresentation), type);
    }

    // the getter for IfcProduct.ReferencedBy
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
        get {
            // ReferencedBy at slot 19 is the only inverse attribute between Representation and
            // Tag.
            return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter/setter for IfcElement.Tag
    public override IfcIdentifier Tag
    {
        get {
            // Tag at slot 20 is the last stored attribute before PredefinedType. Slots 21 to 33
            // are all inverse attributes.
            return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 20, typeof(IfcIdentifier));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 20, value, typeof(IfcIdentifier), false);
        }
    }

    // the getter for IfcElement.FillsVoids
    public override InverseType<IfcRelFillsElement> FillsVoids {
        get {
            return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 21, typeof(InverseType<IfcRelFillsElement>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcElement.ConnectedTo
    public override InverseType<IfcRelConnectsElements> ConnectedTo {
        get {
            return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 22, typeof(InverseType<IfcRelConnectsElements>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcElement.IsInterferedByElements
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
        get {
            // IsInterferedByElements (23) and InterferesElements (24) both read
            // IfcRelInterferesElements collections and differ only in slot.
            return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 23, typeof(InverseType<IfcRelInterferesElements>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcElement.InterferesElements
    public override InverseType<IfcRelInterferesElements> InterferesElements {
        get {
            return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 24, typeof(InverseType<IfcRelInterferesElements>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcElement.HasProjections
    public override InverseType<IfcRelProjectsElement> HasProjections {
        get {
            return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 25, typeof(InverseType<IfcRelProjectsElement>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcElement.ReferencedInStructures
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
        get {
            // Index 26 comes after HasProjections at 25. Every index from 21 to 33 is one more
            // than the index before it, following the name list with no gaps.
            return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcElement.HasOpenings
    public override InverseType<IfcRelVoidsElement> HasOpenings {
        get {
            return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 27, typeof(InverseType<IfcRelVoidsElement>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcElement.IsConnectionRealization
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
        get {
            return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcElement.ProvidesBoundaries
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
        get {
            return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcElement.ConnectedFrom
    public override InverseType<IfcRelConnectsElements> ConnectedFrom {
        get {
            // ConnectedFrom uses slot 30, not the slot after ConnectedTo (22), because its name
            // comes after ProvidesBoundaries in __attributeNames. The index follows the name list,
            // not the pairing of related attributes.
            return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 30, typeof(InverseType<IfcRelConnectsElements>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcElement.ContainedInStructure
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
        get {
            // Slot 31, between ConnectedFrom and HasPorts, matches the order of the names in the
            // list.
            return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcElement.HasPorts
    public override InverseType<IfcRelConnectsPortToElement> HasPorts {
        get {
            return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter for IfcElement.HasControlElements
    public override InverseType<IfcRelFlowControlElements> HasControlElements {
        get {
            // Slot 33 is the last inverse attribute. Only PredefinedType comes after it.
            return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 33, typeof(InverseType<IfcRelFlowControlElements>));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    // the getter/setter for IfcHumidifier.PredefinedType
    public override IfcHumidifierTypeEnum PredefinedType
    {
        get {
            // Index 34 is the highest slot in the 35-element array built by the constructor. A
            // name appended to __attributeNames would take index 35.
            return (IfcHumidifierTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 34, typeof(IfcHumidifierTypeEnum));
        }
        set {
            // Passes false as the final flag, like every setter except GlobalId's, and writes to
            // the last slot of the array.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 34, value, typeof(IfcHumidifierTypeEnum), false);
        }
    }
}
}
