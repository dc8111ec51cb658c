/*
 * Implements the IFC4 distribution element type entity as an object that keeps its owning model
 * and attribute values in one untyped array and sends every typed property through the shared
 * ModelFactoryImpl helpers. Each accessor passes the IFC4 schema type, the instance, a one-based
 * attribute index and the expected .NET type. The index equals the attribute's position in
 * __attributeNames plus one. Inverse relationship properties are read-only because their protected
 * setters throw, while the _new methods ask the factory to create a fresh element or aggregate for
 * a given index.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /// <summary>
  /// Implements both the schema facade and NoEDMObject, so runtime code can reach the raw data
  /// array and schema type through the __get methods.
  /// </summary>
  public class IfcDistributionElementType_Impl : IfcDistributionElementType, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    /// <summary>
    /// Set once by the constructor: slot 0 holds the model, followed by one slot per entry in
    /// __attributeNames.
    /// </summary>
    protected object __data;
    public object __getData() { return __data; }
    /// <summary>
    /// Every accessor below passes this type as the first argument to the ModelFactoryImpl helpers.
    /// </summary>
    public Type __getSchemaType() { return typeof(IFC4); }

    /// <summary>
    /// The key is the instance itself, so entity identity rests on the object reference rather than
    /// on any attribute such as GlobalId.
    /// </summary>
    public override object getEntityKey() {
      return this;
    }

    public override Type getFacadeType() {
      return __facadeType;
    }

    /// <summary>
    /// Static rather than per instance, so every instance reports the same facade type.
    /// </summary>
    protected static Type __facadeType = typeof(IfcDistributionElementType);
    public IfcDistributionElementType_Impl(object model) {
      // The static __attributeNames is initialised before any instance constructor runs, so its
      // length is available here; with 18 names the array has 19 slots. Adding or removing a name
      // changes this size, and the indices in the accessors must be kept in step with it.
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }

    /// <summary>
    /// Static factory that does nothing beyond the constructor, giving callers a way to create an
    /// instance without invoking new directly.
    /// </summary>
    public static IfcDistributionElementType_Impl __create(object model) {
      return new IfcDistributionElementType_Impl(model);
    }

    public override IfcGloballyUniqueId GlobalId {
      get {
        return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
      }
      set {
        // GlobalId is the only attribute whose setter passes true as the last argument; every
        // other writable attribute passes false.
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
      }
    }

    public override IfcOwnerHistory OwnerHistory {
      get {
        return (IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
      }
    }

    public override IfcOwnerHistory OwnerHistory_new(Type type) {
      // Passes both the declared type IfcOwnerHistory and the caller's type; the cast throws
      // InvalidCastException if the returned object is not an IfcOwnerHistory.
      return (IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }

    public override IfcLabel Name {
      get {
        return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
      }
    }

    public override IfcText Description {
      get {
        return (IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
      }
    }

    public override InverseType<IfcRelAssigns> HasAssignments {
      get {
        // Inverse attribute at index 5, read through the same getter path as the stored
        // attributes.
        return (InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
      }
      // Inverse setters are protected and always throw NoWriteException, so these relationships
      // can only be read through this class.
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelNests> Nests {
      get {
        return (InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelNests> IsNestedBy {
      get {
        return (InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDeclares> HasContext {
      get {
        // Index 8 matches "HasContext", the eighth name in __attributeNames.
        return (InverseType<IfcRelDeclares>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAggregates> IsDecomposedBy {
      get {
        return (InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAggregates> Decomposes {
      get {
        return (InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAssociates> HasAssociations {
      get {
        return (InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcIdentifier ApplicableOccurrence {
      get {
        // ApplicableOccurrence at index 12 is the first stored attribute after the run of inverse
        // attributes at indices 5 to 11.
        return (IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false);
      }
    }

    public override SetType<IfcPropertySetDefinition> HasPropertySets {
      get {
        // An unordered set aggregate, in contrast to the ordered list used for RepresentationMaps
        // at index 15.
        return (SetType<IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(SetType<IfcPropertySetDefinition>), false);
      }
    }

    public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
      // Unlike OwnerHistory_new, no element type is chosen here; null is passed as the final
      // argument.
      return (SetType<IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>), null);
    }

    public override InverseType<IfcRelDefinesByType> Types {
      get {
        // Index 14 sits between the two aggregate attributes at 13 and 15, so shifting any name in
        // __attributeNames would misalign all three.
        return (InverseType<IfcRelDefinesByType>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByType>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override ListType<IfcRepresentationMap> RepresentationMaps {
      get {
        return (ListType<IfcRepresentationMap>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(ListType<IfcRepresentationMap>));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(ListType<IfcRepresentationMap>), false);
      }
    }

    public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
      // Creates the list aggregate for index 15, again with null as the final argument.
      return (ListType<IfcRepresentationMap>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 15, typeof(ListType<IfcRepresentationMap>), null);
    }

    public override IfcLabel Tag {
      get {
        return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcLabel), false);
      }
    }

    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
      get {
        // Inverse attribute at index 17, read-only like the other inverse properties.
        return (InverseType<IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(InverseType<IfcRelAssignsToProduct>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcLabel ElementType {
      get {
        // ElementType at index 18 is the last attribute, so it uses the final slot of the 19-slot
        // data array.
        return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcLabel), false);
      }
    }

    /// <summary>
    /// Order matters: the name at zero-based position i corresponds to accessor index i + 1, so
    /// "GlobalId" is index 1 and "ElementType" is index 18.
    /// </summary>
    private static String[] __attributeNames = new String[] {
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
    "ApplicableOccurrence",
    "HasPropertySets",
    "Types",
    "RepresentationMaps",
    "Tag",
    "ReferencedBy",
    "ElementType"
    };

    /// <summary>
    /// Returns the static array itself rather than a copy.
    /// </summary>
    public static String[] __getAttributeNames() {
      return __attributeNames;
    }

  }
}
