/*
 * Represents an IFC4 IfcWorkControl entity whose attribute values are held in one object array,
 * not in per-property fields. Every property reads and writes through ModelFactoryImpl, passing
 * the IFC4 schema type, this object and a one-based attribute index. The index is the attribute's
 * position in __attributeNames plus one, because slot 0 of the array holds the model passed to the
 * constructor. Inverse attributes can only be read, and the two _new methods ask the factory to
 * create a referenced element or a set for an attribute slot.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm{
/// <summary>
/// Besides overriding the IfcWorkControl members, it implements NoEDMObject, which is the type each
/// factory call casts this object to.
/// </summary>
public class IfcWorkControl_Impl:IfcWorkControl,NoEDMObject
{
  /// <summary>
  /// Holds the object array built by the constructor: element 0 is the model and elements 1 to 25
  /// belong to the attributes. It stays typed as object and is only reached through __getData.
  /// </summary>
  protected object __data;
  /// <summary>
  /// Gives the factory the storage array, so the getters and setters here never index it directly.
  /// </summary>
  public object __getData() { return __data; }

  /// <summary>
  /// The schema type goes as the first argument of every factory call in this class, so all
  /// attribute access is resolved against IFC4.
  /// </summary>
  public System.Type __getSchemaType(){
    return typeof(IFC4);
	}

  /// <summary>
  /// The key is the instance itself, so two entity objects share a key only when they are the same
  /// object.
  /// </summary>
  public override object getEntityKey(){
    return this;   
  }

  /// <summary>
  /// Returns the static IfcWorkControl type rather than GetType(), so callers see the facade type
  /// and not this implementation class.
  /// </summary>
  public override System.Type getFacadeType(){
    return __facadeType;
  }


  /// <summary>
  /// Static field initializers run before the first instance is built, so __attributeNames is
  /// already set when its length is read here.
  /// </summary>
  public IfcWorkControl_Impl(object model){ 
    // With 25 attribute names the array has 26 elements, one per attribute plus one leading slot
    // for the model.
    object[] tmp = new object[__attributeNames.Length+1];
    // Putting the model at index 0 shifts every attribute to its name position plus one, for
    // example GlobalId at 1 and FinishTime at 25.
    tmp[0] = model;
    __data = tmp;
  }
  /// <summary>
  /// Static factory that only calls the constructor, so an instance can be created without calling
  /// the constructor directly.
  /// </summary>
  public static IfcWorkControl_Impl __create(object model){
    return new IfcWorkControl_Impl(model);
  }
  #region Get/Set implemented inherited attributes
   /// <summary>
   /// Index 1 pairs with __attributeNames[0], "GlobalId". The getter casts whatever the factory
   /// returns to IfcGloballyUniqueId.
   /// </summary>
   public override IfcGloballyUniqueId GlobalId {
      get {
         return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 1, typeof(IfcGloballyUniqueId));
      }
      set {
         // The final argument is true here and false in every other setter in this class, so
         // GlobalId is the only attribute written with that flag set.
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 1, value, typeof(IfcGloballyUniqueId), true);
      }
   }
   public override IfcOwnerHistory OwnerHistory {
      get {
         return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcOwnerHistory));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 2, value, typeof(IfcOwnerHistory), false);
      }
   }
   /// <summary>
   /// Calls the factory with the declared attribute type IfcOwnerHistory and the requested type,
   /// asking it to create an element for slot 2. The result is cast back to IfcOwnerHistory.
   /// </summary>
   public override IfcOwnerHistory OwnerHistory_new(System.Type type)
   {
      return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcOwnerHistory),type);
   }
   public override IfcLabel Name {
      get {
         return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcLabel));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 3, value, typeof(IfcLabel), false);
      }
   }
   public override IfcText Description {
      get {
         return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcText));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 4, value, typeof(IfcText), false);
      }
   }
   public override InverseType<IfcRelAssigns> HasAssignments {
      get {
         return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 5, typeof(InverseType<IfcRelAssigns>));
      } protected set {
         // Inverse attributes have no public way to be written. Even a derived class that calls
         // this setter gets a NoWriteException, so their values only ever come back through the
         // getter.
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   public override InverseType<IfcRelNests> Nests {
      get {
         return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 6, typeof(InverseType<IfcRelNests>));
      } protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   public override InverseType<IfcRelNests> IsNestedBy {
      get {
         return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 7, typeof(InverseType<IfcRelNests>));
      } protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   public override InverseType<IfcRelDeclares> HasContext {
      get {
         return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 8, typeof(InverseType<IfcRelDeclares>));
      } protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   public override InverseType<IfcRelAggregates> IsDecomposedBy {
      get {
         return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 9, typeof(InverseType<IfcRelAggregates>));
      } protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   public override InverseType<IfcRelAggregates> Decomposes {
      get {
         return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 10, typeof(InverseType<IfcRelAggregates>));
      } protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   public override InverseType<IfcRelAssociates> HasAssociations {
      get {
         return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 11, typeof(InverseType<IfcRelAssociates>));
      } protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   /// <summary>
   /// Index 12 follows the seven inverse slots 5 to 11, which is why ObjectType is not numbered
   /// right after Description.
   /// </summary>
   public override IfcLabel ObjectType {
      get {
         return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 12, typeof(IfcLabel));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 12, value, typeof(IfcLabel), false);
      }
   }
   public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
      get {
         return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 13, typeof(InverseType<IfcRelDefinesByObject>));
      } protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   public override InverseType<IfcRelDefinesByObject> Declares {
      get {
         return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 14, typeof(InverseType<IfcRelDefinesByObject>));
      } protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   public override InverseType<IfcRelDefinesByType> IsTypedBy {
      get {
         return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 15, typeof(InverseType<IfcRelDefinesByType>));
      } protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
      get {
         return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
      } protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   /// <summary>
   /// Identification is index 17, at name position 16, and begins the attributes declared for a
   /// control after the inherited object ones.
   /// </summary>
   public override IfcIdentifier Identification {
      get {
         return (IfcIdentifier)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 17, typeof(IfcIdentifier));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 17, value, typeof(IfcIdentifier), false);
      }
   }
   /// <summary>
   /// Controls is read-only like the other inverse attributes, even though it sits among writable
   /// attributes at index 18.
   /// </summary>
   public override InverseType<IfcRelAssignsToControl> Controls {
      get {
         return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 18, typeof(InverseType<IfcRelAssignsToControl>));
      } protected set {
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
   }
   public override IfcDateTime CreationDate {
      get {
         return (IfcDateTime)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 19, typeof(IfcDateTime));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 19, value, typeof(IfcDateTime), false);
      }
   }
   /// <summary>
   /// The setter replaces the whole set in slot 20 with the value given. Creators_new is how a new
   /// set is obtained from the factory instead.
   /// </summary>
   public override SetType<IfcPerson> Creators {
      get {
         return (SetType<IfcPerson>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 20, typeof(SetType<IfcPerson>));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 20, value, typeof(SetType<IfcPerson>), false);
      }
   }
   /// <summary>
   /// Asks the factory to build a SetType&lt;IfcPerson&gt; for slot 20 and passes null as the last
   /// argument, unlike OwnerHistory_new, which passes a requested element type.
   /// </summary>
   public override SetType<IfcPerson> Creators_new()
   {
      return (SetType<IfcPerson>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), (NoEDMObject)this, 20,typeof(SetType<IfcPerson>), null);
   }
   public override IfcLabel Purpose {
      get {
         return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 21, typeof(IfcLabel));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 21, value, typeof(IfcLabel), false);
      }
   }
   public override IfcDuration Duration {
      get {
         return (IfcDuration)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 22, typeof(IfcDuration));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 22, value, typeof(IfcDuration), false);
      }
   }
   public override IfcDuration TotalFloat {
      get {
         return (IfcDuration)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 23, typeof(IfcDuration));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 23, value, typeof(IfcDuration), false);
      }
   }
   public override IfcDateTime StartTime {
      get {
         return (IfcDateTime)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 24, typeof(IfcDateTime));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 24, value, typeof(IfcDateTime), false);
      }
   }
  /// <summary>
  /// FinishTime is index 25, the last name in __attributeNames and the last element of the
  /// 26-element data array.
  /// </summary>
  public override IfcDateTime FinishTime {
      get {
         return (IfcDateTime)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 25, typeof(IfcDateTime));
      }
      set {
         ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 25, value, typeof(IfcDateTime), false);
      }
   }
#endregion
#region Built-In operations --- Functions
#endregion Built-In operations --- Functions
#region local implements new operations and attributs

#endregion
#region Getting schema information
/// <summary>
/// Returns the static array itself, the same one whose length sizes each instance's storage, so its
/// order sets the attribute indices.
/// </summary>
public static System.String[] __getAttributeNames()
{
  return __attributeNames;
}
#endregion
/// <summary>
/// Kept static so every instance returns the same facade type from getFacadeType.
/// </summary>
protected static System.Type __facadeType = typeof(IfcWorkControl);
/// <summary>
/// The order here must match the indices in the properties above: name position n is attribute
/// index n+1. Reordering, adding or removing a name changes the array size and shifts that mapping.
/// </summary>
private static string[] __attributeNames = new string[] { 
"GlobalId","OwnerHistory","Name","Description","HasAssignments","Nests","IsNestedBy","HasContext","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDeclaredBy","Declares","IsTypedBy","IsDefinedBy","Identification","Controls","CreationDate","Creators","Purpose","Duration","TotalFloat","StartTime","FinishTime" };


}

}
