/*
 * Stores an entity's attributes in one object array, with the model in slot 0 and the seven
 * attributes in slots 1 to 7, ordered like __attributeNames. Properties do no work of their own:
 * each hands the schema type, this instance, a fixed slot index and the expected type to
 * ModelFactoryImpl and casts the result. The _new methods use the same indices to have the factory
 * produce a value for a slot. The final slot, 7, holds RelatingGroup.
 */
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

  public class IfcRelAssignsToGroup_Impl : IfcRelAssignsToGroup, NoEDMObject {
    /// <summary>
    /// Always an object[] once construction finishes, and returned by reference from __getData.
    /// </summary>
    protected object __data;

    public object __getData() { return __data; }

    public System.Type __getSchemaType() { return typeof(IFC4); }

    /// <summary>
    /// With this as its own key, equality of entities comes down to reference equality of wrappers.
    /// </summary>
    public override object getEntityKey() { return this; }

    /// <summary>
    /// Gives back the base type IfcRelAssignsToGroup from the static field.
    /// </summary>
    public override System.Type getFacadeType() { return __facadeType; }

    public IfcRelAssignsToGroup_Impl(object model) {
      // Length is names plus one, so 7 names yield 8 entries. Slot 0 holds the model, which is why
      // attribute indices start at 1.
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }

    public static IfcRelAssignsToGroup_Impl __create(object model) { return new IfcRelAssignsToGroup_Impl(model); }

    public override IfcGloballyUniqueId GlobalId {
      get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
      // GlobalId alone passes true as the final argument to setAttrValue in this class.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
    }

    public override IfcOwnerHistory OwnerHistory {
      get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
    }

    /// <summary>
    /// Casts the factory's result to IfcOwnerHistory, so a requested type that is not assignable to
    /// it throws InvalidCastException.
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
    /// Aggregates go through createAttrAggr, with null in the argument slot that element creators
    /// fill with a type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> RelatedObjects_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>), null); }

    public override IfcObjectTypeEnum RelatedObjectsType {
      get { return (IfcObjectTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcObjectTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcObjectTypeEnum), false); }
    }

    public override IfcGroup RelatingGroup {
      get { return (IfcGroup)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcGroup)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcGroup), false); }
    }

    /// <summary>
    /// Uses slot 7, the same index as the RelatingGroup property and the last one that the array
    /// holds.
    /// </summary>
    public override IfcGroup RelatingGroup_new(System.Type type) { return (IfcGroup)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcGroup), type); }

    protected static System.Type __facadeType = typeof(IfcRelAssignsToGroup);
    /// <summary>
    /// Returns the shared static array, not a copy, whose order fixes every slot index above.
    /// </summary>
    public static string[] __getAttributeNames() { return __attributeNames; }
    private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatedObjectsType", "RelatingGroup" };
  }
}
