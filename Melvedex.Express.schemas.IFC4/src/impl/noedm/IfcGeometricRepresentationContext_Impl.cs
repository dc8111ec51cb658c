/*
 * Backs an IfcGeometricRepresentationContext entity with a nine-slot object array, where slot 0 is
 * the model and slots 1 to 8 hold the attributes. Each property reads and writes its slot through
 * ModelFactoryImpl under the IFC4 schema. The inverse attributes RepresentationsInContext (slot 3)
 * and HasSubContexts (slot 8) sit between and after the writable ones, and their protected setters
 * throw. WorldCoordinateSystem and TrueNorth can also be created through the factory with a
 * caller-chosen concrete type.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcGeometricRepresentationContext_Impl 
    : IfcGeometricRepresentationContext 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcGeometricRepresentationContext_Impl(Object model )
    { 
       // Eight names give nine slots; the inverse slots 3 and 8 are counted too, so the writable
       // attributes after slot 3 start at 4.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcGeometricRepresentationContext_Impl __create(Object model)
    { return new IfcGeometricRepresentationContext_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel ContextIdentifier 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcLabel ContextType 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
    }
    /// <summary>
    /// Inverse slot 3 sits between writable slots 2 and 4; removing it from the name table would
    /// shift CoordinateSpaceDimension and every later index by one.
    /// </summary>
    public override InverseType<IfcRepresentation> RepresentationsInContext 
    {
      get { return (InverseType<IfcRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcRepresentation>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcDimensionCount CoordinateSpaceDimension 
    {
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDimensionCount)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDimensionCount), false); }
    }
    /// <summary>
    /// Precision is declared as double?, so the getter's cast can carry null through to the caller
    /// instead of throwing on a missing value.
    /// </summary>
    public override double? Precision 
    {
      get { return (double?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(double?)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(double?), false); }
    }
    public override IfcAxis2Placement WorldCoordinateSystem 
    {
      get { return (IfcAxis2Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcAxis2Placement)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcAxis2Placement), false); }
    }
    /// <summary>
    /// Passes slot 6, the declared IfcAxis2Placement type and the caller's concrete type to
    /// createAttrElement, then casts the result back.
    /// </summary>
    public override IfcAxis2Placement WorldCoordinateSystem_new(Type type)
    { return (IfcAxis2Placement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcAxis2Placement), type); }
    public override IfcDirection TrueNorth 
    {
      get { return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcDirection)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcDirection), false); }
    }
    /// <summary>
    /// Same creation path as WorldCoordinateSystem_new, for slot 7 with IfcDirection as the
    /// declared type.
    /// </summary>
    public override IfcDirection TrueNorth_new(Type type)
    { return (IfcDirection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcDirection), type); }
    /// <summary>
    /// Last slot, 8, which equals __attributeNames.Length; it can be read through getAttrValue, but
    /// its setter always throws NoWriteException.
    /// </summary>
    public override InverseType<IfcGeometricRepresentationSubContext> HasSubContexts 
    {
      get { return (InverseType<IfcGeometricRepresentationSubContext>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcGeometricRepresentationSubContext>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcGeometricRepresentationContext);
    private static String[] __attributeNames = {"ContextIdentifier", "ContextType", "RepresentationsInContext", "CoordinateSpaceDimension", "Precision", "WorldCoordinateSystem", "TrueNorth", "HasSubContexts"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
