/*
 * Represents one IFC4 IfcRelFillsElement instance as a handle that holds only a long id. Every
 * read, write or creation of the attributes GlobalId, OwnerHistory, Name, Description,
 * RelatingOpeningElement and RelatedBuildingElement is forwarded to ModelFactoryImpl. Each call
 * passes the IFC4 schema type, this instance and the attribute name as a string. Equality and
 * hashing rest on the id alone.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  /// <summary>
  ///  Facade based implementation of the interface IfcRelFillsElement
  ///  in the EXPRESS entity IfcRelFillsElement.
  /// </summary>
  public class IfcRelFillsElement_Impl : IfcRelFillsElement, LocalEDMObject
  {

    /// <summary>
    /// The only per-instance field. The constructor sets it, and __getId, getEntityKey, Equals and
    /// GetHashCode all read it.
    /// </summary>
    protected long __id;

    public  long __getId()
    {
      return __id;
    }

    public  Type __getSchemaType()
    {
      // Every accessor below passes this as the first argument, so all attribute calls from this
      // class are made against IFC4.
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

      return __facadeType;
    }

    /// <summary>
    /// Store the instance identity. </summary>
    /// <param name="id"> the instance identity. </param>
    public IfcRelFillsElement_Impl(long id) : base()
    {

      __id = id;
    }

    /// <summary>
    /// Hides an inherited static __create of the same name. The id must be a boxed long: unboxing a
    /// boxed int throws InvalidCastException, and unboxing null throws NullReferenceException.
    /// </summary>
    public static new IfcRelFillsElement_Impl __create (object id)
    {
      return new IfcRelFillsElement_Impl ((long) id);
    }

    public override bool Equals(object obj)
    {

      // Only the id is compared, not the concrete class. Any EntityType that is also a
      // LocalEDMObject with id 42 equals this handle with id 42, even if it is a different entity.
      return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode()
    {
      // XORs the low and high 32-bit halves of the id. For id 0x0000000200000005 the hash is 5 ^ 2
      // = 7. Equal ids always hash alike, which keeps this consistent with Equals.
      return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
    }


    public override IfcGloballyUniqueId GlobalId
{
      get
      {
        // Nothing is cached here, so each read goes to ModelFactoryImpl. A returned value that is
        // not an IfcGloballyUniqueId makes the cast throw InvalidCastException.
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
      // Sends both the declared type IfcOwnerHistory and the caller's concrete type to
      // createAttrElement. The result is cast back to IfcOwnerHistory.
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

    public override IfcOpeningElement RelatingOpeningElement
{
      get
      {
        return (IfcOpeningElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingOpeningElement", typeof(IfcOpeningElement));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingOpeningElement", value, typeof(IfcOpeningElement));
      }
    }

    public override IfcOpeningElement RelatingOpeningElement_new(Type type)
    {
      return (IfcOpeningElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingOpeningElement", typeof(IfcOpeningElement), type);
    }

    public override IfcElement RelatedBuildingElement
{
      get
      {
        return (IfcElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedBuildingElement", typeof(IfcElement));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedBuildingElement", value, typeof(IfcElement));
      }
    }

    public override IfcElement RelatedBuildingElement_new(Type type)
    {
      return (IfcElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedBuildingElement", typeof(IfcElement), type);
    }

    /// <summary>
    /// The facade interface type according to the model instance. </summary>
    protected static System.Type __facadeType = typeof(IfcRelFillsElement);
  }
}
