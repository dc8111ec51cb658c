/*
 * Gives an IFC4 fill-area hatching entity an identity made of a single Int64 id, and routes every
 * attribute access through static ModelFactoryImpl calls. Each call passes the IFC4 schema type,
 * this object, the attribute name and the expected type. No attribute value is held in the object:
 * the id is its only instance state, and Equals, GetHashCode and getEntityKey are all derived from
 * it. Inverse attributes can only be read, while explicit attributes can be read, written or
 * created in place through their _new methods.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  public class IfcFillAreaStyleHatching_Impl : IfcFillAreaStyleHatching, Melvedex.Express.runtime.impl.localedm.LocalEDMObject{
    /// <summary>
    /// Set once by the constructor; identity, hashing and the entity key all depend on this value
    /// alone.
    /// </summary>
    protected Int64 __id;
    public Int64 __getId() {
      return __id;
    }

    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }
    /// <summary>
    /// Returns the id boxed as an Object, which __create unboxes back to an Int64, so a key taken
    /// from here yields an instance equal to this one.
    /// </summary>
    public override Object getEntityKey() {
      return __id;
    }
    public override System.Type getFacadeType() {
      return __facadeType;
    }

    public IfcFillAreaStyleHatching_Impl(Int64 id) {
      __id = id;
    }
    /// <summary>
    /// The argument must be a boxed Int64; unboxing a boxed int or any other numeric type throws
    /// InvalidCastException instead of converting.
    /// </summary>
    public static IfcFillAreaStyleHatching_Impl __create(Object id) {
      return new IfcFillAreaStyleHatching_Impl((Int64)id);
    }

    /// <summary>
    /// Only ids are compared, so any object that is both an EntityType and a LocalEDMObject with
    /// the same id counts as equal, whatever its concrete class.
    /// </summary>
    public override bool Equals(Object obj) {
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
    }
    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR of its two halves, using only the id as Equals does,
    /// so equal objects hash alike; for id 0x100000002 the low half 2 XOR the high half 1 gives 3.
    /// </summary>
    public override int GetHashCode() {
      return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
    }


    //    LayerAssignment     : InverseType [0..1] of IfcPresentationLayerAssignment;

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment{
      get{ return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));}
      // Writes are refused: this protected setter always throws NoWriteException, so the inverse
      // attribute can only be read.
      protected set{throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
    }


    //    StyledByItem        : InverseType [0..1] of IfcStyledItem;

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem{
      get{ return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));}
      protected set{throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
    }


    //    HatchLineAppearance : IfcCurveStyle;

    public override IfcCurveStyle HatchLineAppearance{
      get{ return (IfcCurveStyle)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HatchLineAppearance", typeof(IfcCurveStyle));}
      set{Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HatchLineAppearance", value, typeof(IfcCurveStyle));}
    }

    /// <summary>
    /// Hands the caller's type to createAttrElement together with the declared IfcCurveStyle, and
    /// casts the element that comes back to IfcCurveStyle.
    /// </summary>
    public override IfcCurveStyle HatchLineAppearance_new(System.Type type) {
      return (IfcCurveStyle)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "HatchLineAppearance", typeof(IfcCurveStyle), type);
    }


    //    StartOfNextHatchLine: IfcHatchLineDistanceSelect;

    public override IfcHatchLineDistanceSelect StartOfNextHatchLine{
      get{ return (IfcHatchLineDistanceSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StartOfNextHatchLine", typeof(IfcHatchLineDistanceSelect));}
      set{Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StartOfNextHatchLine", value, typeof(IfcHatchLineDistanceSelect));}
    }

    /// <summary>
    /// The attribute is a select, so the type argument is what tells the factory which member type
    /// to build; the result is cast back to the select interface.
    /// </summary>
    public override IfcHatchLineDistanceSelect StartOfNextHatchLine_new(System.Type type) {
      return (IfcHatchLineDistanceSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "StartOfNextHatchLine", typeof(IfcHatchLineDistanceSelect), type);
    }


    //    PointOfReferenceHatchLine: OPTIONAL IfcCartesianPoint;

    public override IfcCartesianPoint PointOfReferenceHatchLine{
      get{ return (IfcCartesianPoint)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PointOfReferenceHatchLine", typeof(IfcCartesianPoint));}
      set{Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PointOfReferenceHatchLine", value, typeof(IfcCartesianPoint));}
    }

    /// <summary>
    /// Works like the other _new methods, with IfcCartesianPoint as the declared type and the
    /// caller's type as the one to build.
    /// </summary>
    public override IfcCartesianPoint PointOfReferenceHatchLine_new(System.Type type) {
      return (IfcCartesianPoint)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "PointOfReferenceHatchLine", typeof(IfcCartesianPoint), type);
    }


    //    PatternStart        : OPTIONAL IfcCartesianPoint;

    public override IfcCartesianPoint PatternStart{
      get{ return (IfcCartesianPoint)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PatternStart", typeof(IfcCartesianPoint));}
      set{Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PatternStart", value, typeof(IfcCartesianPoint));}
    }

    public override IfcCartesianPoint PatternStart_new(System.Type type) {
      return (IfcCartesianPoint)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "PatternStart", typeof(IfcCartesianPoint), type);
    }


    //    HatchLineAngle      : IfcPlaneAngleMeasure;

    public override IfcPlaneAngleMeasure HatchLineAngle{
      // Unlike the other explicit attributes, this measure has no _new method and is only read and
      // assigned as a value.
      get{ return (IfcPlaneAngleMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HatchLineAngle", typeof(IfcPlaneAngleMeasure));}
      set{Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HatchLineAngle", value, typeof(IfcPlaneAngleMeasure));}
    }

    
    /// <summary>
    /// Interface type returned by getFacadeType, so callers see IfcFillAreaStyleHatching rather
    /// than this implementation class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcFillAreaStyleHatching);
  }
}
