using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
public  class IfcCartesianTransformationOperator2DnonUniform_Impl : IfcCartesianTransformationOperator2DnonUniform, Melvedex.Express.runtime.impl.noedm.NoEDMObject
{

  /// <summary>
  /// The constructor sets this to an array of 8 elements: 7 attribute names plus slot 0 for the
  /// model. Index 7, used by Scale2, is therefore the last slot.
  /// </summary>
  protected object __data;
  public object __getData() { return __data; }
  public System.Type __getSchemaType()
  {
    return typeof( IFC4);
  }

  /// <summary>
  /// The instance serves as its own key, so two distinct instances always give distinct key
  /// objects.
  /// </summary>
  public override object getEntityKey()
  {
    return this;
  }

  public override System.Type getFacadeType() { return __facadeType; }



  public IfcCartesianTransformationOperator2DnonUniform_Impl( object model)
  {
    // Sizing from __attributeNames.Length means a new indexed attribute gets a slot only after its
    // name is added to that list.
    object[] temp = new object[__attributeNames.Length+1];
    temp[0] = model;
    __data = temp;
  }

  public static IfcCartesianTransformationOperator2DnonUniform_Impl __create( object model)
  {
    return new IfcCartesianTransformationOperator2DnonUniform_Impl(model);
  }



#region "Inverse - Standard attributes"


  public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
  {
    get 
    {
      return  (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue( __getSchemaType(),  this, 1, typeof( InverseType<IfcPresentationLayerAssignment>)); 
    }

    // The setter is protected and always throws. Inverse attributes can only be read here, never
    // assigned.
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }

  public override InverseType<IfcStyledItem> StyledByItem
  {
    get 
    {
      return  (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue( __getSchemaType(),  this, 2, typeof( InverseType<IfcStyledItem>)); 
    }

    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
#endregion "Inverse - Standard attributes"

#region "Standard attributes"

  /// <summary>
  /// Indices 3 to 6 match those of the uniform 2D operator, so code that works by index sees Axis1,
  /// Axis2, LocalOrigin and Scale at the same positions in both types.
  /// </summary>
  public override IfcDirection Axis1
  {
    get 
    {
      return  (IfcDirection) ModelFactoryImpl.getAttrValue( __getSchemaType(),  this, 3, typeof( IfcDirection)); 
    }

    set
    {
      ModelFactoryImpl.setAttrValue( __getSchemaType(),  this, 3, value, typeof( IfcDirection), false);
    }
  }


  /// <summary>
  /// Creates a new element for index 3 through the factory from the declared type and the requested
  /// type. A result that is not an IfcDirection makes the cast throw InvalidCastException.
  /// </summary>
  public override IfcDirection Axis1_new(Type type)
  {
    return  (IfcDirection) ModelFactoryImpl.createAttrElement( __getSchemaType(),  this, 3, typeof( IfcDirection), type); 
  }

  public override IfcDirection Axis2
  {
    get 
    {
      return  (IfcDirection) ModelFactoryImpl.getAttrValue( __getSchemaType(),  this, 4, typeof( IfcDirection)); 
    }

    set
    {
      ModelFactoryImpl.setAttrValue( __getSchemaType(),  this, 4, value, typeof( IfcDirection), false);
    }
  }


  public override IfcDirection Axis2_new(Type type)
  {
    return  (IfcDirection) ModelFactoryImpl.createAttrElement( __getSchemaType(),  this, 4, typeof( IfcDirection), type); 
  }

  public override IfcCartesianPoint LocalOrigin
  {
    get 
    {
      return  (IfcCartesianPoint) ModelFactoryImpl.getAttrValue( __getSchemaType(),  this, 5, typeof( IfcCartesianPoint)); 
    }

    set
    {
      ModelFactoryImpl.setAttrValue( __getSchemaType(),  this, 5, value, typeof( IfcCartesianPoint), false);
    }
  }


  public override IfcCartesianPoint LocalOrigin_new(Type type)
  {
    return  (IfcCartesianPoint) ModelFactoryImpl.createAttrElement( __getSchemaType(),  this, 5, typeof( IfcCartesianPoint), type); 
  }

  /// <summary>
  /// The cast to double? gives an empty value when the factory returns null. A boxed value of any
  /// type other than double throws InvalidCastException.
  /// </summary>
  public override Nullable<double> Scale
  {
    get 
    {
      return  (Nullable<double>) ModelFactoryImpl.getAttrValue( __getSchemaType(),  this, 6, typeof( Nullable<double>)); 
    }

    set
    {
      ModelFactoryImpl.setAttrValue( __getSchemaType(),  this, 6, value, typeof( Nullable<double>), false);
    }
  }
#endregion "Standard attributes"
#region "Derived attributes"

  /// <summary>
  /// Fetched by the string "Scl" instead of an index, since derived attributes have no slot in
  /// __attributeNames.
  /// </summary>
  public override Nullable<double> Scl
  {
    get 
    {
      return  (Nullable<double>) ModelFactoryImpl.getAttrValueDerived( __getSchemaType(),  this, "Scl", typeof( Nullable<double>)); 
    }

    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }

  public override IfcDimensionCount Dim
  {
    get 
    {
      return  (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived( __getSchemaType(),  this, "Dim", typeof( IfcDimensionCount)); 
    }

    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }

  public override ListType<IfcDirection> U
  {
    get 
    {
      return  (ListType<IfcDirection>) ModelFactoryImpl.getAttrValueDerived( __getSchemaType(),  this, "U", typeof( ListType<IfcDirection>)); 
    }

    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
#endregion "Derived attributes"

#region "Standard attributes"

  /// <summary>
  /// Index 7 is the position after the inherited attributes, matching "Scale2" as the seventh name
  /// in __attributeNames. Moving either one alone breaks that pairing.
  /// </summary>
  public override Nullable<double> Scale2
  {
    get 
    {
      return  (Nullable<double>) ModelFactoryImpl.getAttrValue( __getSchemaType(),  this, 7, typeof( Nullable<double>)); 
    }

    set
    {
      ModelFactoryImpl.setAttrValue( __getSchemaType(),  this, 7, value, typeof( Nullable<double>), false);
    }
  }
#endregion "Standard attributes"
#region "Derived attributes"

  /// <summary>
  /// Like the other derived attributes, this is requested by the literal string "Scl2" and cannot
  /// be written.
  /// </summary>
  public override Nullable<double> Scl2
  {
    get 
    {
      return  (Nullable<double>) ModelFactoryImpl.getAttrValueDerived( __getSchemaType(),  this, "Scl2", typeof( Nullable<double>)); 
    }

    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
#endregion "Derived attributes"

  protected static System.Type __facadeType = typeof(IfcCartesianTransformationOperator2DnonUniform);

  /// <summary>
  /// Lists the seven indexed attributes, with the six shared with the uniform 2D operator first and
  /// Scale2 last. Derived attributes are not included.
  /// </summary>
  private static string[] __attributeNames = new string[]
  {
"LayerAssignment",
      "StyledByItem",
      "Axis1",
      "Axis2",
      "LocalOrigin",
      "Scale",
      "Scale2"
  };

  /// <summary>
  /// Hands out the static array, not a copy, so changes a caller makes are visible to every
  /// instance.
  /// </summary>
  public static string[] __getAttributeNames()
  {
    return __attributeNames;
  }

}
}
