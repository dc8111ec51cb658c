/*
 * Backs an IFC4 tiled fill-area style entity with nothing but an Int64 id, and forwards each
 * attribute read, write and creation to static ModelFactoryImpl calls. Each call is keyed by the
 * IFC4 schema type, this object and the attribute name. Equality, hashing and the entity key all
 * come from that id. Inverse attributes reject writes, and the two aggregate attributes get their
 * collections from createAttrAggr, which receives the declared list or set type.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  public class IfcFillAreaStyleTiles_Impl : IfcFillAreaStyleTiles, Melvedex.Express.runtime.impl.localedm.LocalEDMObject{
    protected Int64 __id;
    public Int64 __getId() {
      return __id;
    }

    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }
    public override Object getEntityKey() {
      return __id;
    }
    public override System.Type getFacadeType() {
      return __facadeType;
    }

    public IfcFillAreaStyleTiles_Impl(Int64 id) {
      __id = id;
    }
    /// <summary>
    /// Expects a boxed Int64, such as the value getEntityKey returns; any other boxed type throws
    /// InvalidCastException.
    /// </summary>
    public static IfcFillAreaStyleTiles_Impl __create(Object id) {
      return new IfcFillAreaStyleTiles_Impl((Int64)id);
    }

    /// <summary>
    /// Two objects are equal when both are EntityType and LocalEDMObject with the same id, even if
    /// they are different entity classes.
    /// </summary>
    public override bool Equals(Object obj) {
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
    }
    /// <summary>
    /// XOR of the id's low and high 32-bit halves; for example, id 7 gives 7 ^ 0 = 7, which keeps
    /// hash codes consistent with the id-only Equals.
    /// </summary>
    public override int GetHashCode() {
      return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
    }

    //    LayerAssignment     : InverseType [0..1] of IfcPresentationLayerAssignment;

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment{
      get{ return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));}
      // This setter always throws NoWriteException, so the inverse attribute can only be read.
      protected set{throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
    }


    //    StyledByItem        : InverseType [0..1] of IfcStyledItem;

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem{
      get{ return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));}
      // As with LayerAssignment, any write through this setter throws NoWriteException.
      protected set{throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");}
    }


    //    TilingPattern       : LIST [1:?] OF IfcVector;

    public override Melvedex.Express.runtime.basetypes.ListType<IfcVector> TilingPattern{
      get{ return (Melvedex.Express.runtime.basetypes.ListType<IfcVector>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TilingPattern", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcVector>));}
      set{Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TilingPattern", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcVector>));}
    }

    /// <summary>
    /// Creates the list through createAttrAggr with the declared ListType&lt;IfcVector&gt; and a
    /// null last argument, unlike the single-element _new methods, which pass a caller-chosen type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<IfcVector> TilingPattern_new() {
      return (Melvedex.Express.runtime.basetypes.ListType<IfcVector>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "TilingPattern", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcVector>), null);
    }


    //    Tiles               : SET [1:?] OF IfcStyledItem;

    public override Melvedex.Express.runtime.basetypes.SetType<IfcStyledItem> Tiles{
      get{ return (Melvedex.Express.runtime.basetypes.SetType<IfcStyledItem>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tiles", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcStyledItem>));}
      set{Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tiles", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcStyledItem>));}
    }

    /// <summary>
    /// Same pattern as TilingPattern_new, with the declared SetType&lt;IfcStyledItem&gt; as the
    /// aggregate type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<IfcStyledItem> Tiles_new() {
      return (Melvedex.Express.runtime.basetypes.SetType<IfcStyledItem>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Tiles", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcStyledItem>), null);
    }


    //    TilingScale         : IfcPositiveRatioMeasure;

    public override IfcPositiveRatioMeasure TilingScale{
      get{ return (IfcPositiveRatioMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TilingScale", typeof(IfcPositiveRatioMeasure));}
      // TilingScale has no _new method; the setter passes the value to setAttrValue with
      // IfcPositiveRatioMeasure as the expected type.
      set{Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TilingScale", value, typeof(IfcPositiveRatioMeasure));}
    }


    /// <summary>
    /// Interface type returned by getFacadeType, so callers see IfcFillAreaStyleTiles rather than
    /// this implementation class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcFillAreaStyleTiles);
  }
}
