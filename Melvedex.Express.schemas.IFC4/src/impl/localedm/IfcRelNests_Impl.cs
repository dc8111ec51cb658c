/*
 * Represents one IFC4 IfcRelNests instance as a handle holding a long id. All attribute access,
 * including the ordered RelatedObjects list and the single RelatingObject, is forwarded by name to
 * ModelFactoryImpl with the IFC4 schema type and this instance. Element creation uses
 * createAttrElement with a caller-chosen type, while the list is created through createAttrAggr.
 * Equality and hashing use the id only.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  /// <summary>
  ///  Facade based implementation of the interface IfcRelNests
  ///  in the EXPRESS entity IfcRelNests.
  /// </summary>
  public class IfcRelNests_Impl : IfcRelNests, LocalEDMObject
  {

    /// <summary>
    /// Set in the constructor and read by every identity member. No attribute values are kept on
    /// the object.
    /// </summary>
    protected long __id;

    public  long __getId()
    {
      return __id;
    }

    public  Type __getSchemaType()
    {
      return typeof (IFC4);
    }
    /// <summary>
    /// Get the instance identity that are used for instance identification in this
    /// implementation.
    /// </summary>
    /// <returns> the instance identity as an object.</returns>
    public override object getEntityKey()
    {

      return __id;
    }


    /// <summary>
    /// Get the facade type (the model interface type) of this instance.
    /// </summary>
    /// <returns> the facade type according to the instance type assigned.</returns>
    public override System.Type getFacadeType()
    {

      // Returns the class-wide static type IfcRelNests, which is shared by every instance and
      // independent of the id.
      return __facadeType;
    }

    /// <summary>
    /// Store the instance identity. </summary>
    /// <param name="id"> the instance identity. </param>
    public IfcRelNests_Impl(long id) : base()
    {

      __id = id;
    }

    public static new IfcRelNests_Impl __create (object id)
    {
      // Requires a boxed long. Unboxing a boxed int or null throws.
      return new IfcRelNests_Impl ((long) id);
    }

    public override bool Equals(object obj)
    {

      // Only ids are compared. A different entity class with the same id and both interfaces
      // compares equal.
      return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode()
    {
      // Combines the two 32-bit halves of the id with XOR. For example, id 0x0000000400000004
      // gives 4 ^ 4 = 0, the same hash as id 0.
      return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
    }


    public override IfcGloballyUniqueId GlobalId
{
      get
      {
        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }

    public override IfcOwnerHistory OwnerHistory
{
      get
      {
        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
      }
    }

    public override IfcOwnerHistory OwnerHistory_new(Type type)
    {
      return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }

    public override IfcLabel Name
{
      get
      {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }

    public override IfcText Description
{
      get
      {
        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }

    public override IfcObjectDefinition RelatingObject
{
      get
      {
        return (IfcObjectDefinition) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingObject", typeof(IfcObjectDefinition));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingObject", value, typeof(IfcObjectDefinition));
      }
    }

    public override IfcObjectDefinition RelatingObject_new(Type type)
    {
      // Creates the relating object with the caller's concrete type and casts it to
      // IfcObjectDefinition.
      return (IfcObjectDefinition) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingObject", typeof(IfcObjectDefinition), type);
    }

    public override ListType<IfcObjectDefinition> RelatedObjects
{
      get
      {
        // Returns the list as ModelFactoryImpl provides it, cast to ListType<IfcObjectDefinition>,
        // a list rather than the set type used by other relationship classes.
        return (ListType<IfcObjectDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjects", typeof(ListType<IfcObjectDefinition>));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(ListType<IfcObjectDefinition>));
      }
    }

    public override ListType<IfcObjectDefinition> RelatedObjects_new()
    {
      // Passes null as the final argument because no concrete type is chosen for the new list. The
      // result is cast to the declared list type.
      return (ListType<IfcObjectDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(ListType<IfcObjectDefinition>), null);
    }

    /// <summary>
    /// The facade interface type according to the model instance. </summary>
    protected static System.Type __facadeType = typeof(IfcRelNests);
  }
}
