/*
 * Represents one IFC4 IfcRelFlowControlElements instance as a handle around a long id.
 * Single-valued attributes are read and written through ModelFactoryImpl.getAttrValue and
 * setAttrValue, keyed by the attribute name string. The set-valued RelatedControlElements is
 * created with createAttrAggr, while element-valued attributes are created with createAttrElement.
 * The instance stores no attribute values itself, so every access is a call into ModelFactoryImpl.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  /// <summary>
  ///  Facade based implementation of the interface IfcRelFlowControlElements
  ///  in the EXPRESS entity IfcRelFlowControlElements.
  /// </summary>
  public class IfcRelFlowControlElements_Impl : IfcRelFlowControlElements, LocalEDMObject
  {

    /// <summary>
    /// Set once by the constructor and the only state Equals and GetHashCode depend on.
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

      // Returns the same id as __getId, boxed into an object. __create accepts exactly this boxed
      // long back.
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
    public IfcRelFlowControlElements_Impl(long id) : base()
    {

      __id = id;
    }

    /// <summary>
    /// The unboxing cast requires a boxed long. A boxed int or null throws before any instance is
    /// built.
    /// </summary>
    public static new IfcRelFlowControlElements_Impl __create (object id)
    {
      return new IfcRelFlowControlElements_Impl ((long) id);
    }

    public override bool Equals(object obj)
    {

      // Compares ids only. Another class's instance with the same id and both marker interfaces is
      // treated as equal.
      return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode()
    {
      // Folds 64 bits to 32 by XOR of the two halves. For example, id 9 gives 9 ^ 0 = 9, and id
      // 0x0000000100000001 gives 1 ^ 1 = 0.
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

    public override SetType<IfcDistributionControlElement> RelatedControlElements
{
      get
      {
        // The whole set is fetched through ModelFactoryImpl and cast to
        // SetType<IfcDistributionControlElement>, not read from a field.
        return (SetType<IfcDistributionControlElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedControlElements", typeof(SetType<IfcDistributionControlElement>));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedControlElements", value, typeof(SetType<IfcDistributionControlElement>));
      }
    }

    public override SetType<IfcDistributionControlElement> RelatedControlElements_new()
    {
      // Unlike the element creators, this passes null as the last argument to createAttrAggr
      // because no concrete type is chosen. The returned set is cast to the declared set type.
      return (SetType<IfcDistributionControlElement>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedControlElements", typeof(SetType<IfcDistributionControlElement>), null);
    }

    public override IfcDistributionFlowElement RelatingFlowElement
{
      get
      {
        return (IfcDistributionFlowElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingFlowElement", typeof(IfcDistributionFlowElement));
      }
      set
{
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingFlowElement", value, typeof(IfcDistributionFlowElement));
      }
    }

    public override IfcDistributionFlowElement RelatingFlowElement_new(Type type)
    {
      // The caller picks the concrete flow element type. The created object is cast to
      // IfcDistributionFlowElement, so a type outside that interface fails the cast.
      return (IfcDistributionFlowElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingFlowElement", typeof(IfcDistributionFlowElement), type);
    }

    /// <summary>
    /// The facade interface type according to the model instance. </summary>
    protected static System.Type __facadeType = typeof(IfcRelFlowControlElements);
  }
}
