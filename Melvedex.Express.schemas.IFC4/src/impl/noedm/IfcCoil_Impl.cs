/*
 * Implements the IFC4 coil entity as an object that holds a single object array and routes every
 * attribute through ModelFactoryImpl instead of keeping per-attribute fields. The constructor
 * sizes that array to one entry more than the 34 attribute names and puts the model in entry 0.
 * Each property passes four things to ModelFactoryImpl: the IFC4 schema type, this object, an
 * attribute number from 1 to 34 that follows the order of the name list, and its declared type.
 * The property then casts the returned object back to that declared type. Inverse relationship
 * properties can only be read, because their protected setters throw NoWriteException. The three
 * _new methods ask ModelFactoryImpl.createAttrElement to build a value of a caller-chosen type for
 * one attribute number.
 */
using System;

// OtherAssemblies
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
  /// <summary>
  /// Serves as both the IfcCoil facade and a NoEDMObject. Instances come from the constructor or
  /// from __create, and each needs the model object that is stored with its attribute data.
  /// </summary>
  public class IfcCoil_Impl : IfcCoil, NoEDMObject
  {
    /// <summary>
    /// Returns the instance itself, so the key is this object's reference and not any attribute
    /// value such as GlobalId.
    /// </summary>
    public override object getEntityKey() { return this; }
    /// <summary>
    /// Returns the array reference held in __data, not a copy. Writes made through the returned
    /// array therefore land in this entity's own storage.
    /// </summary>
    public object __getData(){ return __data; }
    /// <summary>
    /// Every getter, setter and _new method below passes this schema type as the first argument to
    /// ModelFactoryImpl.
    /// </summary>
    public System.Type __getSchemaType(){ return typeof(global::Melvedex.Express.schemas.IFC4.IFC4); }
    /// <summary>
    /// Hides the base class member of the same name with new. It returns the shared static array
    /// rather than a copy, and the length of that array also sizes the data array of every instance
    /// built later.
    /// </summary>
    public static new string[] __getAttributeNames() { return __attributeNames; }
    /// <summary>
    /// Reports the facade type IfcCoil rather than IfcCoil_Impl, so code that asks for the type
    /// sees the schema entity and not this implementation class.
    /// </summary>
    public override global::System.Type getFacadeType() { return __facadeType; }
    /// <summary>
    /// Declared with new, so it hides a base class field of the same name instead of sharing it.
    /// getFacadeType reads this field.
    /// </summary>
    protected static new global::System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcCoil);
    /// <summary>
    /// Holds the 34 attribute names in the order the properties number them. The name at index i
    /// belongs to attribute number i + 1, so "Tag" at index 19 matches the 20 passed by the Tag
    /// property. Reordering or inserting a name would break that match unless every property number
    /// is shifted with it.
    /// </summary>
    private static string[] __attributeNames = new System.String[]{ "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};
    /// <summary>
    /// Holds the object array built by the constructor. Its type is object, so code that reads it
    /// through __getData has to cast it to object[] itself.
    /// </summary>
    protected object __data;
    /// <summary>
    /// Builds an entity with empty attribute storage tied to the given model.
    /// </summary>
    public IfcCoil_Impl( object model )
    {
      // With 34 names the array gets 35 entries: entry 0 for the model and one entry per
      // attribute. Entries 1 to 34 start as null.
      object[] data = new object[__attributeNames.Length + 1];
      // Entry 0 always holds the model, and the attribute numbers passed to ModelFactoryImpl start
      // at 1.
      data[0] = model;
      __data = data;
    }
    /// <summary>
    /// Static factory that does the same as the constructor. It returns the concrete implementation
    /// type and not the facade.
    /// </summary>
    public static IfcCoil_Impl __create( object model )
    {
      return new global::Melvedex.Express.schemas.IFC4.impl.noedm.IfcCoil_Impl(model);
    }
    /// <summary>
    /// Attribute 1, the first entry in __attributeNames.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
    {
      get { return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
      // This setter is the only one in the class that passes true as the final argument to
      // setAttrValue. Every other setter passes false.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true); }
    }
    /// <summary>
    /// Attribute 2. Besides the plain getter and setter, it also has a _new method that builds the
    /// value in place.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
    {
      get { return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false); }
    }
    /// <summary>
    /// Calls createAttrElement for attribute 2 with the declared type IfcOwnerHistory and the
    /// caller's type. The result is cast to IfcOwnerHistory, so a returned object of any other type
    /// raises an InvalidCastException.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
      return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
    }
    /// <summary>
    /// Attribute 3, a writable label.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name
    {
      get { return (global::Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false); }
    }
    /// <summary>
    /// Attribute 4, a writable text value.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcText Description
    {
      get { return (global::Melvedex.Express.schemas.IFC4.IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC4.IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText), false); }
    }
    /// <summary>
    /// Attribute 5 is the first of the inverse attributes. The getter casts to InverseType of
    /// IfcRelAssigns, and writing is blocked.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)); }
      // The setter is protected and always throws. Outside code cannot assign the property, and a
      // derived class that calls the setter gets a NoWriteException.
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 6. Nests and IsNestedBy share the element type IfcRelNests and differ only in
    /// their numbers, 6 and 7. Swapping the numbers would swap what the two properties return
    /// without any type error.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 7, the counterpart of Nests at 6.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 8, read-only.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 9. IsDecomposedBy and Decomposes both use IfcRelAggregates, so only the numbers 9
    /// and 10 keep them apart.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 10, the counterpart of IsDecomposedBy.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 11, the last inverse attribute before the writable ObjectType.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 12 is writable even though it sits between inverse attributes. Its setter passes
    /// false like every other setter except GlobalId's.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
    {
      get { return (global::Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false); }
    }
    /// <summary>
    /// Attribute 13. IsDeclaredBy and Declares share IfcRelDefinesByObject and are told apart only
    /// by the numbers 13 and 14.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 14, the counterpart of IsDeclaredBy.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 15, read-only.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 16, the last inverse attribute in this run before ObjectPlacement.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 17, writable and paired with ObjectPlacement_new.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
    {
      get { return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false); }
    }
    /// <summary>
    /// Builds the placement for attribute 17 through createAttrElement. The caller picks the
    /// concrete type, and the result must be castable to IfcObjectPlacement.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
      return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
    }
    /// <summary>
    /// Attribute 18, writable and paired with Representation_new.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
    {
      get { return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false); }
    }
    /// <summary>
    /// Uses the same pattern as ObjectPlacement_new, but for attribute 18 with the declared type
    /// IfcProductRepresentation.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type) {
      return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
    }
    /// <summary>
    /// Attribute 19, read-only.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 20, which matches "Tag" at index 19 of __attributeNames.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
    {
      get { return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), false); }
    }
    /// <summary>
    /// Attribute 21, read-only.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 22. It shares IfcRelConnectsElements with ConnectedFrom at 30, so only the number
    /// tells the two apart.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 23. It shares IfcRelInterferesElements with InterferesElements at 24.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 24, the counterpart of IsInterferedByElements.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 25, read-only.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 26, read-only.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 27, read-only.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 28, read-only.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 29, read-only.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 30, the counterpart of ConnectedTo at 22.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 31, read-only.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 32, read-only.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 33, the last inverse attribute.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
    {
      get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)); }
      protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Attribute 34 is the highest number and equals __attributeNames.Length, so it names the final
    /// entry of the 35-entry data array. A new attribute would need the next number and a name
    /// appended to the list.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcCoilTypeEnum PredefinedType
    {
      // The getter casts the object returned by getAttrValue to IfcCoilTypeEnum. A returned value
      // of any other type fails at this cast.
      get { return (global::Melvedex.Express.schemas.IFC4.IfcCoilTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(global::Melvedex.Express.schemas.IFC4.IfcCoilTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcCoilTypeEnum), false); }
    }
  }
}
