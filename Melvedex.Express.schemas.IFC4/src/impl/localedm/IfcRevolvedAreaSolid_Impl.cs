/*
 * Wraps one IFC4 revolved area solid, identified by a long id, whose properties hold nothing
 * locally and forward every read and write to ModelFactoryImpl under the IFC4 schema type and an
 * attribute name literal. SweptArea, Position and Axis can be set directly or filled through a
 * _new method that calls createAttrElement with a caller-chosen type. LayerAssignment,
 * StyledByItem, Dim and AxisLine can only be read, because their setters throw NoWriteException.
 * Equals and GetHashCode use the id alone, so wrappers built from the same id compare equal.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  using System;

  public class IfcRevolvedAreaSolid_Impl : IfcRevolvedAreaSolid,Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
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
    public IfcRevolvedAreaSolid_Impl( long id ){ __id = id; }
    /// <summary>
    /// Unboxes the id. Anything other than a boxed long, including null, throws.
    /// </summary>
    public static IfcRevolvedAreaSolid_Impl __create( object id )
    { return new IfcRevolvedAreaSolid_Impl((long)id); }
    public override bool Equals( object obj)
    {
      // The id is the whole identity. An object of a different LocalEDMObject class that carries
      // the same id counts as equal.
      return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
    }
    /// <summary>
    /// For example, an id below 2^32, such as 5, has a zero high half and hashes to itself.
    /// </summary>
    public override int GetHashCode() { return (int)( __id & 0xffffffff ) ^ (int)( ( __id >> 32 ) & 0xffffffff ); }

    /// <summary>
    /// Getter only in practice. Outside code cannot reach the protected setter, and a subclass that
    /// calls it gets NoWriteException.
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

    public override IfcDimensionCount Dim
    {
      get{  return (IfcDimensionCount)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Dim", typeof(IfcDimensionCount)));}
      // Dim gets the same read-only treatment as the inverse collections. Its value always comes
      // from getAttrValue.
      protected set{  throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
    }

    public override IfcProfileDef SweptArea
    {
      get{  return (IfcProfileDef)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "SweptArea", typeof(IfcProfileDef)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "SweptArea", value, typeof(IfcProfileDef));}
    }
    /// <summary>
    /// Both the declared type, IfcProfileDef, and the requested type go to createAttrElement. The
    /// returned object is cast to IfcProfileDef, so a result of any other type throws
    /// InvalidCastException.
    /// </summary>
    public override IfcProfileDef SweptArea_new( Type type )
    { return (IfcProfileDef)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "SweptArea", typeof(IfcProfileDef), type)); }

    public override IfcAxis2Placement3D Position
    {
      get{  return (IfcAxis2Placement3D)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement3D));}
    }
    /// <summary>
    /// Same as SweptArea_new, keyed by "Position" and cast to IfcAxis2Placement3D.
    /// </summary>
    public override IfcAxis2Placement3D Position_new( Type type )
    { return (IfcAxis2Placement3D)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D), type)); }

    public override IfcAxis1Placement Axis
    {
      get{  return (IfcAxis1Placement)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Axis", typeof(IfcAxis1Placement)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Axis", value, typeof(IfcAxis1Placement));}
    }
    /// <summary>
    /// Same again, keyed by "Axis" and cast to IfcAxis1Placement.
    /// </summary>
    public override IfcAxis1Placement Axis_new( Type type )
    { return (IfcAxis1Placement)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Axis", typeof(IfcAxis1Placement), type)); }

    /// <summary>
    /// Angle can only be set by assignment, because it has no _new method.
    /// </summary>
    public override IfcPlaneAngleMeasure Angle
    {
      get{  return (IfcPlaneAngleMeasure)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Angle", typeof(IfcPlaneAngleMeasure)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Angle", value, typeof(IfcPlaneAngleMeasure));}
    }

    /// <summary>
    /// Readable only. Its protected setter throws NoWriteException.
    /// </summary>
    public override IfcLine AxisLine
    {
      get{  return (IfcLine)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "AxisLine", typeof(IfcLine)));}
      protected set{  throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
    }

    /// <summary>
    /// Static and shared by all instances. getFacadeType returns it in place of the implementation
    /// class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcRevolvedAreaSolid);
  } // Class
} // Namespace
