namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /// <summary>
  /// Each instance keeps its values in one object array held in __data. Slot 0 holds the model
  /// passed to the constructor. Slots 1 to 34 hold the attributes in the order of __attributeNames,
  /// shifted up by one. Every accessor below passes that shifted index to ModelFactoryImpl.
  /// </summary>
  public class IfcLamp_Impl: IfcLamp, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    /// <summary>The data model object for this model object.</summary>
    protected System.Object __data;
    
    /// <summary>The storage model object holding the data that defines this object.</summary>
    public System.Object __getData() {
      // Returns the per-instance array created in the constructor, with the model in slot 0 and
      // attributes after it.
      return __data;
    }
    
    /// <summary>The type of the model class that constructed this object.</summary>
    public System.Type __getSchemaType() {
      // Every attribute call passes this schema type to ModelFactoryImpl, so all lookups for this
      // object use the IFC4 schema.
      return typeof(Melvedex.Express.schemas.IFC4.IFC4);
    }
    
    /// <summary>Gets the "entity key" for this model object.
    /// In the NoEDM model implementations, which wrap objects from the storage model, these keys are used to maintain the
    /// mapping from storage model objects to model objects. In other model implementations, which needs not wrap other objects,
    /// this is not necessary, so the key will be the object itself.</summary>
    public override System.Object getEntityKey() {
      // This class returns itself as the key rather than the wrapped storage object. Any lookup
      // keyed on getEntityKey therefore matches on this instance's identity.
      return this;
    }
    
    /// <summary>The model object interface type (the "facade" type) that this implementation type is implementing.</summary>
    public override System.Type getFacadeType() {
      // Returns the IfcLamp interface type held in __facadeType, not the runtime type of this
      // implementation class.
      return __facadeType;
    }
    
    /// <summary>
    /// The array is one longer than __attributeNames because slot 0 is taken by the model. There
    /// are 34 names, so the array has 35 slots, with 0 for the model and 1 to 34 for attributes.
    /// Adding or removing a name changes the length, so the index in every accessor must move with
    /// it. The static fields are set up before any instance constructor runs, so reading
    /// __attributeNames.Length here sees the filled array.
    /// </summary>
    public IfcLamp_Impl(System.Object model) {
      // Slots 1 to 34 start as null, so an attribute reads as unset until a setter or an *_new
      // call fills it.
      System.Object[] data = new System.Object[__attributeNames.Length+1];
      // The model must stay in slot 0. Attribute indices start at 1 so they do not overwrite it.
      data[0] = model;
      __data = data;
    }
    
    /// <summary>
    /// This factory method only forwards to the constructor. It adds no checks or caching, so each
    /// call builds a new array with empty attribute slots.
    /// </summary>
    public static IfcLamp_Impl __create(System.Object model) {
      return new IfcLamp_Impl(model);
    }
    
    /**
    * In the following all wrapper methods within this model implementation class's scope.
    * These are the methods that implements their counterpart in the facade interface.
    **/
    
    /// <summary>
    /// This attribute is inherited from IfcRoot.GlobalId.
    /// When used on IfcObject, the IfcObject.GlobalId attribute shall be globally unique with a length of 22 alpha-numeric characters. Further rules apply for the intrinsic IFC temporal and geometrically decomposed entities IfcProject, IfcProjectLibrary, IfcSite, IfcBuilding, IfcBuildingStorey, IfcSpace and IfcElement. See those entities for details.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
      get {
        // Slot 1 holds the value. The result is cast to IfcGloballyUniqueId, so a stored value of
        // another type throws InvalidCastException here.
        return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
      }
      set {
        // This is the only setter in this class that passes true as the last argument to
        // setAttrValue. All other writable attributes pass false. Keep the flag as it is when
        // changing this setter.
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
      }
    }
    
    /// <summary>
    /// This attribute is inherited from IfcRoot.OwnerHistory. For instances of IfcObject, this attribute, even though declared as Optional, shall be given.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
      get {
        // Slot 2 holds this value. The summary says it shall be given for objects, but the getter
        // does not enforce that, so an unset value comes back as whatever the storage returns for
        // an empty slot.
        return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
      }
      set {
        // This setter passes false as the last argument, unlike the GlobalId setter, which passes
        // true.
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
      }
    }
    
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
      // Creates a new element of the requested type for slot 2 through ModelFactoryImpl and
      // returns it as IfcOwnerHistory. The type argument is passed on unchanged. The declared type
      // IfcOwnerHistory is also passed, so the factory receives both types.
      return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
    }
    
    /// <summary>
    /// This attribute is inherited from IfcRoot.Name. IfcObject : The name is a user generated name for the object.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
      get {
        // Slot 3. The name is position 2 in __attributeNames, plus one.
        return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
      }
    }
    
    /// <summary>
    /// This attribute is inherited from IfcRoot.Description. IfcObject: The description provides additional information that further describes the objects, such as "quality of an object".
    /// IfcPropertyDefinition: Some property definitions require a text as attribute, stored in the description attribute.
    /// In some parametric cases the description attribute might be used in a parametric expression for evaluation by a parametric program.In this case the Description becomes a parametric string. For a description of that string and its parametric use see clause 4.2.4.2.5.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcText Description {
      get {
        // Slot 4. The name is position 3 in __attributeNames, plus one.
        return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all instances of IfcRelAssigns that relate to the object, which are all catgories of relationship instances, through which a element is assigned to a group.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
      get {
        // The inverse is read through the same storage path as stored attributes, from slot 5. It
        // is cast to InverseType of IfcRelAssigns.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
      }
      protected set {
        // Inverse attributes are derived from the relationships that point at this object, so they
        // cannot be written directly. The setter is protected and always throws NoWriteException.
        // To change what an inverse returns, edit the relationship object on the other side.
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute announces the nesting on the target side, which are all relationship instances, by which an object has aggregated other objects.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
      get {
        // Slot 6. This and the following inverse getters differ only in their index and
        // relationship type. Each index must match the position of its name in __attributeNames
        // plus one.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute announces the nesting on the source side, which are all relationship instances, by which an object has itself been aggregated.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
      get {
        // Slot 7.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all instances of IfcRelDeclares that relate to the object, through which the object is declared within a context.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
      get {
        // Slot 8.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all instances of IfcRelAggregates, through which the object has been broken down using the aggregation relationship. In case of IfcObjectDefinition and subtype, the inverse attribute States/IsStateOf will point to all instances of IfcRelAggregates that are exchanged for reporting state and document changes.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
      get {
        // Slot 9.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all instances of IfcRelAggregates, by which the object has itself been aggregated on a higher level inside a hierarchic decomposition using the aggregation relationship. If in case of IfcObjectDefinition and subtype, some of the instances of IfcRelAggregates used for reporting state and document changes are listed as well, the Decomposes relationship will regain its original meaning by following only the referencing attribute RelatingObject.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
      get {
        // Slot 10.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all Associations relationships (instances of IfcRelAssociates) that associate external references and other resources to the element.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
      get {
        // Slot 11.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// This attribute is special for IFC model declarations, as it is already declared at the top level of the type hierarchy, the IfcRoot, which is done to support an attribute with the same name and the same semantics at the level of IfcObject.
    /// For instances of IfcObject, the use of the attribute ObjectType is explained in detail in the entity definition of IfcObject.
    /// The attribute ObjectType is a user-defined name for the type of instances, that may be using a naming convention of free choice. ObjectType has been initially provided to identify the type (such as user defined symbolic "predefined types") of instances when there is no distinct IFC entity that represents this type.
    /// For instances of IfcObject, the attribute ObjectType, even though defined as Optional, shall be given, if no attribute IsTypedBy with a related instance of IfcTypeObject is provided. ObjectType (if given) makes object instances of identical physical characteristics distinguishable from each other.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
      get {
        // Slot 12. This attribute comes after the eleven attributes from GlobalId through
        // HasAssociations, so its index jumps past the inverse slots 5 to 11.
        return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
      }
    }
    
    /// <summary>
    /// The inverse attribute returns the instances of IfcRelDefinesByObject through which this object is declared by another object.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
      get {
        // Slot 13.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns the instances of IfcRelDefinesByObject through which this object declares other objects.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
      get {
        // Slot 14. This slot holds the same relationship type as IsDeclaredBy in slot 13, but from
        // the other side. Only the index tells them apart, so swapping the two indices would swap
        // the two results with no type error.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns the instances of IfcRelDefinesByType through which a type object is assigned to this object.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
      get {
        // Slot 15.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all instances of IfcRelDefinesByProperties that relate to the object, through which property sets are attached to the object. This of course includes property single values, the glue that binds them to the object. So while the object references property sets, property sets reference back to the owner object, to which the property has been applied. This is for network binding. In addition the inverse supports rapid traversal between the object and the property definitions. In addition there is an associations relationship defined via the IfcExternalReferenceRelationship through which as IfcExternallyDefinedPropertySet is applied to an object.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
      get {
        // Slot 16.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// This attribute is inherited from IfcProduct.ObjectPlacement and set according to IfcObject.ObjectPlacement, which says, that the object placement for IfcObject uses the IfcObjectPlacement.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
      get {
        // Slot 17. This attribute follows the inverse attributes in slots 13 to 16.
        return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
      }
    }
    
    public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
      // Creates a new placement element in slot 17 of the requested type, using IfcObjectPlacement
      // as the declared type. It uses the same slot as the ObjectPlacement property, so the two
      // must change together.
      return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
    }
    
    /// <summary>
    /// This attribute is inherited from IfcProduct.Representation.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
      get {
        // Slot 18.
        return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
      }
    }
    
    public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type) {
      // Creates a new representation element in slot 18. It must use the same index as the
      // Representation property.
      return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
    }
    
    /// <summary>
    /// This attribute is inherited from IfcProduct.ReferencedBy.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
      get {
        // Slot 19.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// This attribute is inherited from IfcElement.Tag and uses the definition of IfcProduct.Tag.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
      get {
        // Slot 20. Slot 19 is the read-only ReferencedBy inverse.
        return (Melvedex.Express.schemas.IFC4.IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all fill relations, represented by the instances of IfcRelFillsElement, that reference the element as being filled.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
      get {
        // Slot 21.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all element connections, represented by the feature IfcRelConnectsElements, in which this element participates. The inverse attribute is sub-setted for elements of the subtype IfcElement, which are those elements that have a representation.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
      get {
        // Slot 22. ConnectedFrom in slot 30 has the same type, IfcRelConnectsElements. Only the
        // index tells the two directions apart.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all those relating elements, for which this element has related to as being interfered.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
      get {
        // Slot 23. InterferesElements in slot 24 has the same type. Only the index separates the
        // two directions.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all those related elements, to which this element has (by the feature IfcRelInterferesElements) been related as having interference.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
      get {
        // Slot 24.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all IfcRelProjectsElement relations using the IfcElement as a source.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
      get {
        // Slot 25.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute points to all references to spatial structure elements, which are the adjacency relationships of elements to this spatial element within the container spatial structure, to which the geometric element instance has been assigned directly or indirectly through the spatial aggregation. The inverse attribute is sub-setted for elements of the subtype IfcElement, which are those elements that have a representation.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
      get {
        // Slot 26.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all void relations, represented by the instances of IfcRelVoidsElement, that reference the element as being voided.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
      get {
        // Slot 27.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all those relating elements, for which this element has absorbed the connection realization. The inverse attribute is sub-setted for elements of the subtype IfcElement, because for the topology model, only those elements in which the connections are embedded are included (for example walls).
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
      get {
        // Slot 28.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all space boundary relations that uses the element as the related building element.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
      get {
        // Slot 29.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all element connections, represented by the instances of IfcRelConnectsElements, in which this element participates. The inverse attribute is sub-setted for elements of the subtype IfcElement, which are those elements that have a representation.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
      get {
        // Slot 30. This is the same type as ConnectedTo in slot 22, from the other end of the
        // relationship.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The inverse attribute returns all references to spatial structure elements, which are the containment relationships of elements to the spatial structure to which the geometric element instance has been assigned. The inverse attribute is sub-setted for elements of the subtype IfcElement, which are those elements that have a representation. If only IfcObject or IfcProduct are used, this attribute will contain the union of all not-specified adjacencies, meaning that no distinction has been made if the element referenced is contained in or adjacent to the spatial structure. The complete union is represented by the inverse attribute ReferencedInStructures. IfcElement uses and redeclares the inverese relationship to be optional but unique, where unique indicates that it can reference only one instance of IfcRelContainedInSpatialStructure. The inverse relationship represents the containment of products and element in spatial structure. Note that the inverse relationship only points to the one and only containing spatial structure element.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
      get {
        // Slot 31. The result is still a collection-typed InverseType even though the summary
        // describes at most one containing structure. The getter does not check the count.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Through this optional inverse attribute ports may be traversed that are assigned to this element.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
      get {
        // Slot 32.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// This inverse attribute has been defined to provide easy lookup for related IfcRelFlowControlElements relationships, where the element fullfills the role of IfcFlowElement.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
      get {
        // Slot 33.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Identifies the predefined types of an lamp element from which the type required may be set. It is by default set to USERDEFINED.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLampTypeEnum PredefinedType {
      get {
        // Slot 34 is the last slot of the array. The value is cast straight to the IfcLampTypeEnum
        // value type, so if the storage returns null for an unset slot, this cast throws instead
        // of giving a default.
        return (Melvedex.Express.schemas.IFC4.IfcLampTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(Melvedex.Express.schemas.IFC4.IfcLampTypeEnum));
      }
      set {
        // The enum value is boxed when it is passed as an object to setAttrValue.
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(Melvedex.Express.schemas.IFC4.IfcLampTypeEnum), false);
      }
    }
    
    /// <summary>
    /// This is the facade interface this class implements. getFacadeType returns it.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcLamp);
    /// <summary>
    /// The position of each name here, plus one, is the storage index its accessor uses. For
    /// example, "GlobalId" is at position 0 and uses index 1, and "PredefinedType" is at position
    /// 33 and uses index 34. Reordering, inserting or removing a name without changing the matching
    /// accessor index would make that accessor read or write another attribute's slot. The order
    /// also sets the array length used by the constructor.
    /// </summary>
    private static System.String[] __attributeNames = new System.String[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};
    /// <summary>
    /// Returns the static array itself rather than a copy, so every instance and caller shares the
    /// same array.
    /// </summary>
    public static System.String[] __getAttributeNames() {
      return __attributeNames;
    }
    
  } // IfcLamp_Impl
  
}
