/*
 * Represents an IFC4 pcurve entity backed by an object array with the model in slot 0 and one slot
 * per stored attribute. Stored attributes go through ModelFactoryImpl by their 1-based position in
 * __attributeNames. Dim is read by name through getAttrValueDerived and has no slot or index of
 * its own. Setters of the two inverse attributes and of Dim always throw. BasisSurface and
 * ReferenceCurve can be written directly or created through _new methods that pass a caller-chosen
 * Type.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcPcurve_Impl 
    : IfcPcurve 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// Only the four stored attributes are counted, so the array has length 5; Dim is not in the
    /// name list and takes no slot.
    /// </summary>
    public IfcPcurve_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcPcurve_Impl __create(Object model)
    { return new IfcPcurve_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment 
    {
      get { return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcStyledItem> StyledByItem 
    {
      get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Derived value looked up by the string "Dim" instead of an index, so it does not shift the
    /// numbering: BasisSurface stays at 3 even though it is declared after Dim.
    /// </summary>
    public override IfcDimensionCount Dim 
    {
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Index 3 is the third name in __attributeNames, which skips Dim.
    /// </summary>
    public override IfcSurface BasisSurface 
    {
      get { return (IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcSurface)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcSurface), false); }
    }
    /// <summary>
    /// Passes the caller's Type along with the declared IfcSurface type for index 3, and casts the
    /// result to IfcSurface.
    /// </summary>
    public override IfcSurface BasisSurface_new(Type type)
    { return (IfcSurface) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcSurface), type); }
    public override IfcCurve ReferenceCurve 
    {
      get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcCurve)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcCurve), false); }
    }
    /// <summary>
    /// Same pattern for index 4 with IfcCurve as the declared type.
    /// </summary>
    public override IfcCurve ReferenceCurve_new(Type type)
    { return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcCurve), type); }

    protected static Type __facadeType = typeof(IfcPcurve);
    /// <summary>
    /// Lists only stored attributes; adding Dim here would grow the array and shift no accessor
    /// index, leaving the names and indexes out of step.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "BasisSurface", "ReferenceCurve"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
