/*
 * Holds six attributes in one object array, with the model in slot 0 and the attributes in slots 1
 * to 6, ordered as in __attributeNames. Every accessor forwards the schema type, this instance,
 * its slot index and its declared type to ModelFactoryImpl and casts the result. The same first
 * six names and indices appear in the actor, control and group variants, which add one or two
 * slots after RelatedObjectsType.
 */
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

  public class IfcRelAssigns_Impl : IfcRelAssigns, NoEDMObject {
    /// <summary>
    /// Assigned only by the constructor, always an object[], and exposed as is by __getData.
    /// </summary>
    protected object __data;

    public object __getData() { return __data; }

    public System.Type __getSchemaType() { return typeof(IFC4); }

    /// <summary>
    /// Returns itself, so identity depends on the object reference alone.
    /// </summary>
    public override object getEntityKey() { return this; }

    public override System.Type getFacadeType() { return __facadeType; }

    /// <summary>
    /// Six names give a seven-entry array, index 0 for the model.
    /// </summary>
    public IfcRelAssigns_Impl(object model) {
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }

    public static IfcRelAssigns_Impl __create(object model) { return new IfcRelAssigns_Impl(model); }

    public override IfcGloballyUniqueId GlobalId {
      get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
      // Only GlobalId passes true as the last argument; the other setters pass false.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
    }

    public override IfcOwnerHistory OwnerHistory {
      get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
    }

    /// <summary>
    /// Hands the factory the caller's chosen type alongside IfcOwnerHistory and casts the result,
    /// which throws InvalidCastException if they do not match.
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
    /// Passes null instead of a caller type to createAttrAggr.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> RelatedObjects_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>), null); }

    public override IfcObjectTypeEnum RelatedObjectsType {
      get { return (IfcObjectTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcObjectTypeEnum)); }
      // Slot 6 is the last one that the seven-entry array holds.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcObjectTypeEnum), false); }
    }

    protected static System.Type __facadeType = typeof(IfcRelAssigns);
    /// <summary>
    /// Exposes the static array itself, so its order must keep matching the slot indices.
    /// </summary>
    public static string[] __getAttributeNames() { return __attributeNames; }
    private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatedObjectsType" };
  }
}
