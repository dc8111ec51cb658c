/*
 * Represents one IFC4 IfcRelInterferesElements instance as a long-id handle. Every attribute, from
 * GlobalId through ImpliedOrder, is read and written by name through ModelFactoryImpl together
 * with the IFC4 schema type. RelatingElement, RelatedElement and InterferenceGeometry also get
 * _new methods that create the attribute value through createAttrElement. InterferenceType and
 * ImpliedOrder have none. Identity, equality and hashing all come from the stored id.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  /// <summary>
  ///  Facade based implementation of the interface IfcRelInterferesElements
  ///  in the EXPRESS entity IfcRelInterferesElements.
  /// </summary>
  public class IfcRelInterferesElements_Impl : IfcRelInterferesElements, LocalEDMObject
  {

    /// <summary>
    /// The only per-instance state. Two handles built from the same id behave identically under
    /// Equals and GetHashCode.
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

      return __facadeType;
    }

    /// <summary>
    /// Store the instance identity. </summary>
    /// <param name="id"> the instance identity. </param>
    public IfcRelInterferesElements_Impl(long id) : base()
    {

      __id = id;
    }

    public static new IfcRelInterferesElements_Impl __create (object id)
    {
      // The object id must unbox to long. A boxed int or null throws instead of creating a handle.
      return new IfcRelInterferesElements_Impl ((long) id);
    }

    public override bool Equals(object obj)
    {

      // Equality ignores the concrete class and uses only the id. For example, this handle with id
      // 10 equals any EntityType that is also a LocalEDMObject with id 10.
      return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode()
    {
      // XOR of the low and high 32-bit halves. For id 0x0000000300000006 the hash is 6 ^ 3 = 5,
      // and equal ids always produce equal hashes.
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

    public override IfcElement RelatingElement
{
      get
      {
        return (IfcElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingElement", typeof(IfcElement));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingElement", value, typeof(IfcElement));
      }
    }

    public override IfcElement RelatingElement_new(Type type)
    {
      // RelatingElement and RelatedElement share the declared type IfcElement. They differ only in
      // the attribute name string passed to ModelFactoryImpl, so swapping the strings would swap
      // the two roles.
      return (IfcElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingElement", typeof(IfcElement), type);
    }

    public override IfcElement RelatedElement
{
      get
      {
        return (IfcElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedElement", typeof(IfcElement));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedElement", value, typeof(IfcElement));
      }
    }

    public override IfcElement RelatedElement_new(Type type)
    {
      return (IfcElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedElement", typeof(IfcElement), type);
    }

    public override IfcConnectionGeometry InterferenceGeometry
{
      get
      {
        return (IfcConnectionGeometry) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferenceGeometry", typeof(IfcConnectionGeometry));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InterferenceGeometry", value, typeof(IfcConnectionGeometry));
      }
    }

    public override IfcConnectionGeometry InterferenceGeometry_new(Type type)
    {
      // The caller's type chooses the concrete connection geometry to create. The result is cast
      // to IfcConnectionGeometry.
      return (IfcConnectionGeometry) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "InterferenceGeometry", typeof(IfcConnectionGeometry), type);
    }

    public override IfcIdentifier InterferenceType
{
      get
      {
        // There is no _new method for this attribute. A value must be built by the caller and
        // assigned through the setter.
        return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferenceType", typeof(IfcIdentifier));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InterferenceType", value, typeof(IfcIdentifier));
      }
    }

    public override LogicalType? ImpliedOrder
{
      get
      {
        // Casting to the nullable LogicalType? turns a null result into null instead of throwing.
        // This is the only non-entity value attribute here that can come back without a cast
        // failure on null.
        return (LogicalType?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ImpliedOrder", typeof(LogicalType?));
      }
      set
{
        // A null value is passed through as is, alongside typeof(LogicalType?) as the expected
        // type.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ImpliedOrder", value, typeof(LogicalType?));
      }
    }

    /// <summary>
    /// The facade interface type according to the model instance. </summary>
    protected static System.Type __facadeType = typeof(IfcRelInterferesElements);
  }
}
