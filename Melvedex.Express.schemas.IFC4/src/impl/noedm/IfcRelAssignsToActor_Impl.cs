/*
 * Wraps one entity's attribute storage in a single object array whose slot 0 holds the model given
 * to the constructor and whose slots 1 to 8 line up, in order, with the eight names in
 * __attributeNames. Every property getter and setter passes the schema type, the instance itself,
 * a fixed slot index and the declared type to ModelFactoryImpl, so all reads and writes go through
 * the factory. The _new methods ask the same factory to produce a value for a slot. __create is a
 * static way to build an instance. A property's index, its name's position and its declared type
 * must stay in step.
 */
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

  public class IfcRelAssignsToActor_Impl : IfcRelAssignsToActor, NoEDMObject {
    /// <summary>
    /// Typed as object, but the constructor always stores an object[] here, and __getData returns
    /// that same reference.
    /// </summary>
    protected object __data;

    public object __getData() { return __data; }

    public System.Type __getSchemaType() { return typeof(IFC4); }

    /// <summary>
    /// The key is the instance reference itself, so two wrappers count as one entity only when they
    /// are the same object.
    /// </summary>
    public override object getEntityKey() { return this; }

    /// <summary>
    /// Returns the base type IfcRelAssignsToActor held in the static field, not the _Impl class.
    /// </summary>
    public override System.Type getFacadeType() { return __facadeType; }

    public IfcRelAssignsToActor_Impl(object model) {
      // The array has one slot more than there are names: eight names give nine entries, index 0
      // for the model and 1 to 8 for attributes. Static initialisers run before the first instance
      // is built, so __attributeNames.Length is ready here.
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }

    public static IfcRelAssignsToActor_Impl __create(object model) { return new IfcRelAssignsToActor_Impl(model); }

    public override IfcGloballyUniqueId GlobalId {
      get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
      // GlobalId's setter is the only one in this class that passes true as the last argument;
      // every other attribute passes false.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
    }

    public override IfcOwnerHistory OwnerHistory {
      get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
    }

    /// <summary>
    /// Both the declared type and the type the caller chooses go to the factory for slot 2. The
    /// result is cast back to IfcOwnerHistory, so a value that is not assignable to that type
    /// throws InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) { return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type); }

    public override IfcLabel Name {
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }

    public override IfcText Description {
      get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
    }

    public override Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> RelatedObjects {
      get { return (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>), false); }
    }

    /// <summary>
    /// The aggregate slot uses createAttrAggr with null as its last argument, rather than a type
    /// chosen by the caller.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> RelatedObjects_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>), null); }

    public override IfcObjectTypeEnum RelatedObjectsType {
      get { return (IfcObjectTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcObjectTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcObjectTypeEnum), false); }
    }

    public override IfcActor RelatingActor {
      get { return (IfcActor)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcActor)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcActor), false); }
    }

    public override IfcActor RelatingActor_new(System.Type type) { return (IfcActor)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcActor), type); }

    /// <summary>
    /// Slot 8 is the highest index that the nine-entry array holds. A new attribute needs its name
    /// appended to __attributeNames so that the array grows to match.
    /// </summary>
    public override IfcActorRole ActingRole {
      get { return (IfcActorRole)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcActorRole)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcActorRole), false); }
    }

    public override IfcActorRole ActingRole_new(System.Type type) { return (IfcActorRole)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcActorRole), type); }

    protected static System.Type __facadeType = typeof(IfcRelAssignsToActor);
    /// <summary>
    /// Hands out the shared static array, not a copy. Its order is the slot order that every
    /// accessor uses.
    /// </summary>
    public static string[] __getAttributeNames() { return __attributeNames; }
    private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatedObjectsType", "RelatingActor", "ActingRole" };
  }
}
