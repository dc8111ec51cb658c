/*
 * Gives an IfcFlowTerminal entity an implementation in which all 33 attributes are reached by
 * position instead of through fields of their own. The constructor builds an object array one slot
 * longer than __attributeNames and puts the owning model in slot 0. Each property passes four
 * things to ModelFactoryImpl, which does the actual read, write or element creation: the schema
 * type from __getSchemaType, the instance cast to NoEDMObject, a fixed 1-based attribute index and
 * the declared value type. Eight attributes have public setters, and three of those also have a
 * _new method that asks the factory to build a value of a type the caller picks. The other 25 are
 * read-only, and their protected setters always throw NoWriteException. The index hard-coded in
 * each accessor matches the name at position index-1 in __attributeNames, so that list and the
 * accessors must stay in the same order.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  
   /// <summary>
   /// Derives from IfcFlowTerminal, whose attribute members it overrides, and implements
   /// NoEDMObject. Every accessor casts this to NoEDMObject before handing it to ModelFactoryImpl,
   /// so the instance is always passed as that interface rather than as the facade.
   /// </summary>
   public class IfcFlowTerminal_Impl : IfcFlowTerminal, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {
      /// <summary>
      /// Typed as object but always given an object[] by the constructor. The new modifier hides a
      /// member of the same name inherited from IfcFlowTerminal, so code compiled against the base
      /// type reaches that member and not this field.
      /// </summary>
      protected new object __data;                        
      /// <summary>
      /// Returns the array reference itself, not a copy, so anything a caller writes into it
      /// changes this entity's stored state directly.
      /// </summary>
      public object __getData() {
         return this.__data;                              
      }                                                   
      /// <summary>
      /// Every get, set and create call in this class passes this value first, so all attribute
      /// access is resolved against the IFC4 schema type and never against this implementation
      /// class.
      /// </summary>
      public global::System.Type __getSchemaType() { 
         return typeof(global::Melvedex.Express.schemas.IFC4.IFC4);
      }                                                   
      /// <summary>
      /// The entity's key is the object reference itself, so no separate identifier is generated or
      /// stored for it.
      /// </summary>
      public override object getEntityKey() {             
         return this;
      }                                                   
      /// <summary>
      /// Reports the public IfcFlowTerminal type held in the static __facadeType, not
      /// IfcFlowTerminal_Impl, so callers see the facade type rather than the implementation class.
      /// </summary>
      public override global::System.Type getFacadeType() {
         return __facadeType;
      }

      /// <summary>
      /// The model argument is stored as given, without a null check. The remaining slots keep the
      /// array default of null until a setter or the factory fills them.
      /// </summary>
      public IfcFlowTerminal_Impl(object model) {
         // With 33 entries in __attributeNames this allocates 34 slots: index 0 for the model and
         // 1 through 33 for the attributes, matching the indices the accessors pass.
         object[] ret = new object[__attributeNames.Length+1];
         ret[0] = model;
         __data = ret;
      }
      /// <summary>
      /// Static factory that only forwards to the constructor and does no further setup, so both
      /// routes yield identically initialised objects.
      /// </summary>
      public static IfcFlowTerminal_Impl __create(object model) {
         return new IfcFlowTerminal_Impl(model);
      }
      /// <summary>
      /// Index 1 corresponds to "GlobalId", the first entry of __attributeNames, which sits right
      /// after the model slot in the constructor's array.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
         get {
            // The value comes back from the factory and is cast to the declared type; if the
            // stored value has another type the cast throws InvalidCastException instead of
            // returning a default.
            return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
         }
         set {
            // This is the only setter in the class that passes true as the final argument to
            // setAttrValue. Every other writable attribute passes false, so a change here alters
            // the behaviour of just this one attribute.
            global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, (object)value, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
         }
      }
      /// <summary>
      /// Index 2, the second name in __attributeNames. It is one of three attributes that also
      /// offer a _new creator alongside the setter.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
         get {
            return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
         }
         set {
            global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, (object)value, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
         }
      }
      /// <summary>
      /// Passes the requested runtime type together with the declared IfcOwnerHistory type to
      /// createAttrElement for slot 2. Whatever the factory returns is cast to IfcOwnerHistory, so
      /// a created object that is not one throws at that cast.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(global::System.Type type) {
         return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
      }
      /// <summary>
      /// Index 3. It uses the same IfcLabel value type as ObjectType at index 12; only the index
      /// tells the two apart.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name {
         get {
            return (global::Melvedex.Express.schemas.IFC4.IfcLabel)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
         }
         set {
            global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, (object)value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false);
         }
      }
      /// <summary>
      /// Index 4, the last attribute before the first read-only one at index 5.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcText Description {
         get {
            return (global::Melvedex.Express.schemas.IFC4.IfcText)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
         }
         set {
            global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, (object)value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText), false);
         }
      }
      /// <summary>
      /// Index 5 opens a run of read-only collection attributes. The getter works like the writable
      /// ones and returns an InverseType of relationship objects, but nothing in this class can
      /// store a value there.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
         }
         // The setter is protected and throws unconditionally, so even subclasses cannot assign
         // it. The same guard is repeated on every InverseType property below.
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 6. Nests and IsNestedBy share the element type IfcRelNests, so swapping their
      /// indices would still compile but would make each return the other's contents.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 7, the counterpart of Nests at index 6 over the same relationship type.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 8, read-only with the same throwing setter.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 9. It shares IfcRelAggregates with Decomposes at index 10, so only the index
      /// separates the two.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 10, the counterpart of IsDecomposedBy over the same relationship type.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 11, the last of the read-only run that started at index 5.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 12 is writable again, and breaks the read-only run. Like Name it stores an IfcLabel
      /// and passes false as the final setter argument.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
         get {
            return (global::Melvedex.Express.schemas.IFC4.IfcLabel)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
         }
         set {
            global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, (object)value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false);
         }
      }
      /// <summary>
      /// Index 13. It shares IfcRelDefinesByObject with Declares at index 14.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 14, the counterpart of IsDeclaredBy over the same relationship type.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 15, read-only.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 16, the last read-only attribute before ObjectPlacement.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 17, writable, and one of the three attributes with a matching _new creator.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
         get {
            return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
         }
         set {
            global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, (object)value, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
         }
      }
      /// <summary>
      /// Same pattern as OwnerHistory_new, aimed at slot 17. The factory receives both the declared
      /// IfcObjectPlacement type and the caller's requested type, and the result is cast back to
      /// IfcObjectPlacement.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(global::System.Type type) {
         return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
      }
      /// <summary>
      /// Index 18, writable.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
         get {
            return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
         }
         set {
            global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, (object)value, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
         }
      }
      /// <summary>
      /// Creator for slot 18. It must pass the same index as the Representation property, or the
      /// created element would be attached to a different attribute.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(global::System.Type type) {
         return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
      }
      /// <summary>
      /// Index 19, a read-only IfcRelAssignsToProduct collection sitting between the two writable
      /// attributes Representation and Tag.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 19, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 20 is the last writable attribute. Every attribute from index 21 up to 33 is
      /// read-only.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
         get {
            return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
         }
         set {
            global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, (object)value, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
         }
      }
      /// <summary>
      /// Index 21 begins the final run of 13 read-only collections, which lasts to the end of the
      /// class.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 21, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 22. It shares IfcRelConnectsElements with ConnectedFrom at index 30, so the two are
      /// told apart only by their indices.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 22, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 23. It shares IfcRelInterferesElements with InterferesElements at index 24.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 23, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 24, the counterpart of IsInterferedByElements over the same relationship type.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 24, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 25, read-only.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 25, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 26, read-only.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 26, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 27, read-only.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 27, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 28, read-only.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 28, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 29, read-only.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 29, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 30, the counterpart of ConnectedTo at index 22, reading the same relationship type
      /// from a different slot.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 30, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 31, read-only.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 31, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 32, read-only.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 32, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Index 33 is the highest index used. It equals __attributeNames.Length and so is the final
      /// slot of the 34-element array the constructor allocates.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
         get {
            return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)(object)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 33, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
         }
         protected set {
            throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <summary>
      /// Returns the shared static array, not a copy, so a caller that changes an entry changes the
      /// name list seen by every instance. The new modifier hides a static member of the same name
      /// on the base type.
      /// </summary>
      public static new string[] __getAttributeNames() {
         return __attributeNames;
      }                                                        
      /// <summary>
      /// Read by getFacadeType. The new modifier hides the base type's field, so the base type's
      /// own code reads its own field, not this one.
      /// </summary>
      protected static new global::System.Type __facadeType = typeof(IfcFlowTerminal);
      /// <summary>
      /// The position of each name is part of the class's contract. Entry i (zero-based) belongs to
      /// accessor index i+1, and the array's length sets the size of every instance's data array.
      /// Inserting, removing or reordering names without updating the hard-coded indices would make
      /// properties read and write the wrong slots.
      /// </summary>
      private static new string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements" };
   }
}
