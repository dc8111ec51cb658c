/*
 * Wraps one IFC4 tapered revolved solid, known only by its long id, as typed properties that
 * forward to ModelFactoryImpl using the IFC4 schema type, this object and an attribute name
 * string. SweptArea, Position, Axis and EndSweptArea also have a _new method, which calls
 * createAttrElement with the attribute name, its declared type and a type chosen by the caller.
 * Four properties, the two InverseType collections, Dim and AxisLine, can only be read, because
 * their protected setters throw NoWriteException. Equality and hashing depend on the id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  using System;

  public class IfcRevolvedAreaSolidTapered_Impl : IfcRevolvedAreaSolidTapered,Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// The only instance state. Every attribute value lives behind the factory and is looked up
    /// through this object.
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    public Type __getSchemaType()
    { return typeof(IFC4); }
    public override object getEntityKey()
    {
      return __id;
    }
    public override Type getFacadeType()
    {
      return __facadeType;
    }
    public IfcRevolvedAreaSolidTapered_Impl( long id ){ __id = id; }
    /// <summary>
    /// The id must arrive as a boxed long. Unboxing a boxed int or a null throws instead of
    /// converting.
    /// </summary>
    public static IfcRevolvedAreaSolidTapered_Impl __create( object id )
    { return new IfcRevolvedAreaSolidTapered_Impl((long)id); }
    public override bool Equals( object obj)
    {
      // Compares ids only, so this object equals any LocalEDMObject that is also an EntityType and
      // has the same id, whatever its class.
      return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
    }
    /// <summary>
    /// Low and high halves of the id are XORed. For example, id 7 has a zero high half and hashes
    /// to 7.
    /// </summary>
    public override int GetHashCode() { return (int)( __id & 0xffffffff ) ^ (int)( ( __id >> 32 ) & 0xffffffff ); }

    /// <summary>
    /// The setter is protected, so outside code cannot assign this property, and a subclass that
    /// calls the setter gets NoWriteException. The collection can only be obtained through
    /// getAttrValue.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcPresentationLayerAssignment > LayerAssignment
    {
      get{  return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcPresentationLayerAssignment > )( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcPresentationLayerAssignment > )));}
      protected set{  throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcStyledItem > StyledByItem
    {
      get{  return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcStyledItem > )( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcStyledItem > )));}
      protected set{  throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
    }

    /// <summary>
    /// Read-only like the inverse collections above. The getter still goes through getAttrValue, so
    /// the value comes from the factory and not from a field here.
    /// </summary>
    public override IfcDimensionCount Dim
    {
      get{  return (IfcDimensionCount)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Dim", typeof(IfcDimensionCount)));}
      protected set{  throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
    }

    public override IfcProfileDef SweptArea
    {
      get{  return (IfcProfileDef)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "SweptArea", typeof(IfcProfileDef)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "SweptArea", value, typeof(IfcProfileDef));}
    }
    /// <summary>
    /// Passes both typeof(IfcProfileDef) and the caller's type to createAttrElement, then casts the
    /// result to IfcProfileDef. Whatever the factory returns must be assignable to IfcProfileDef,
    /// or the cast throws InvalidCastException.
    /// </summary>
    public override IfcProfileDef SweptArea_new( Type type )
    { return (IfcProfileDef)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "SweptArea", typeof(IfcProfileDef), type)); }

    public override IfcAxis2Placement3D Position
    {
      get{  return (IfcAxis2Placement3D)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement3D));}
    }
    /// <summary>
    /// Same pattern as SweptArea_new, with the result cast to IfcAxis2Placement3D.
    /// </summary>
    public override IfcAxis2Placement3D Position_new( Type type )
    { return (IfcAxis2Placement3D)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D), type)); }

    public override IfcAxis1Placement Axis
    {
      get{  return (IfcAxis1Placement)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Axis", typeof(IfcAxis1Placement)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Axis", value, typeof(IfcAxis1Placement));}
    }
    public override IfcAxis1Placement Axis_new( Type type )
    { return (IfcAxis1Placement)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Axis", typeof(IfcAxis1Placement), type)); }

    /// <summary>
    /// Angle has no _new method, so the only way to set it is to assign an IfcPlaneAngleMeasure
    /// through the setter.
    /// </summary>
    public override IfcPlaneAngleMeasure Angle
    {
      get{  return (IfcPlaneAngleMeasure)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Angle", typeof(IfcPlaneAngleMeasure)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Angle", value, typeof(IfcPlaneAngleMeasure));}
    }

    /// <summary>
    /// Readable only. Assigning it from a subclass throws NoWriteException.
    /// </summary>
    public override IfcLine AxisLine
    {
      get{  return (IfcLine)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "AxisLine", typeof(IfcLine)));}
      protected set{  throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
    }

    /// <summary>
    /// A second profile, read and written exactly like SweptArea but under its own attribute name,
    /// so the two are addressed separately.
    /// </summary>
    public override IfcProfileDef EndSweptArea
    {
      get{  return (IfcProfileDef)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "EndSweptArea", typeof(IfcProfileDef)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "EndSweptArea", value, typeof(IfcProfileDef));}
    }
    /// <summary>
    /// Uses the "EndSweptArea" name, so the new element is requested for the end profile and not
    /// for SweptArea.
    /// </summary>
    public override IfcProfileDef EndSweptArea_new( Type type )
    { return (IfcProfileDef)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "EndSweptArea", typeof(IfcProfileDef), type)); }

    /// <summary>
    /// getFacadeType returns this value, so callers see IfcRevolvedAreaSolidTapered and not the
    /// implementation class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcRevolvedAreaSolidTapered);
  } // Class
} // Namespace
