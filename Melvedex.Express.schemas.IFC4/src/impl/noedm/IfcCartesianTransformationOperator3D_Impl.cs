using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
public  class IfcCartesianTransformationOperator3D_Impl : IfcCartesianTransformationOperator3D, Melvedex.Express.runtime.impl.noedm.NoEDMObject
{

  /// <summary>
  /// After construction this is an 8-element array: slot 0 for the model and slots 1 to 7 covering
  /// every index used below, up to Axis3's 7.
  /// </summary>
  protected object __data;
  public object __getData() { return __data; }
  public System.Type __getSchemaType()
  {
    return typeof( IFC4);
  }

  public override object getEntityKey()
  {
    return this;
  }

  public override System.Type getFacadeType() { return __facadeType; }



  public IfcCartesianTransformationOperator3D_Impl( object model)
  {
    // The length comes from __attributeNames, which is a static field initialized before any
    // instance constructor runs, so the array always has its full size.
    object[] temp = new object[__attributeNames.Length+1];
    temp[0] = model;
    __data = temp;
  }

  public static IfcCartesianTransformationOperator3D_Impl __create( object model)
  {
    return new IfcCartesianTransformationOperator3D_Impl(model);
  }



#region "Inverse - Standard attributes"


  public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
  {
    get 
    {
      return  (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue( __getSchemaType(),  this, 1, typeof( InverseType<IfcPresentationLayerAssignment>)); 
    }

    // The setter is protected and always throws, so the inverse attribute stays read-only even
    // from subclasses.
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
  /// Axis1, Axis2, LocalOrigin and Scale keep indices 3 to 6, the fourth to sixth entries'
  /// neighbours in __attributeNames plus one, as in the 2D operators.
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


  /// <summary>
  /// Passes the declared IfcCartesianPoint and the caller's type to the factory for index 5. The
  /// cast throws InvalidCastException if the factory returns another type.
  /// </summary>
  public override IfcCartesianPoint LocalOrigin_new(Type type)
  {
    return  (IfcCartesianPoint) ModelFactoryImpl.createAttrElement( __getSchemaType(),  this, 5, typeof( IfcCartesianPoint), type); 
  }

  /// <summary>
  /// Unboxing to double? yields an empty value for null and the number for a boxed double. Any
  /// other boxed type throws InvalidCastException.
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

  /// <summary>
  /// Derived values such as Dim are requested by the literal name "Dim" and have no slot in the
  /// data array.
  /// </summary>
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
#endregion "Derived attributes"
#region "Standard attributes"

  /// <summary>
  /// Index 7 belongs to Axis3, the seventh name in __attributeNames. It appears in the source after
  /// the derived attributes, but only the index and the list order decide which slot it uses.
  /// </summary>
  public override IfcDirection Axis3
  {
    get 
    {
      return  (IfcDirection) ModelFactoryImpl.getAttrValue( __getSchemaType(),  this, 7, typeof( IfcDirection)); 
    }

    set
    {
      ModelFactoryImpl.setAttrValue( __getSchemaType(),  this, 7, value, typeof( IfcDirection), false);
    }
  }


  /// <summary>
  /// Asks the factory to create an element for Axis3's index 7 from the declared IfcDirection and
  /// the requested type. A non-IfcDirection result throws at the cast.
  /// </summary>
  public override IfcDirection Axis3_new(Type type)
  {
    return  (IfcDirection) ModelFactoryImpl.createAttrElement( __getSchemaType(),  this, 7, typeof( IfcDirection), type); 
  }
#endregion "Standard attributes"
#region "Derived attributes"

  /// <summary>
  /// Although it sits after Axis3 in the source, U has no index. It is fetched by the name "U", so
  /// its position here has no effect.
  /// </summary>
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

  protected static System.Type __facadeType = typeof(IfcCartesianTransformationOperator3D);

  /// <summary>
  /// Lists the seven indexed attributes in index order, ending with Axis3. It omits Scl, Dim and U
  /// because they are fetched by name.
  /// </summary>
  private static string[] __attributeNames = new string[]
  {
"LayerAssignment",
      "StyledByItem",
      "Axis1",
      "Axis2",
      "LocalOrigin",
      "Scale",
      "Axis3"
  };

  /// <summary>
  /// Returns the shared static array directly, so writing into the result changes it for all
  /// instances.
  /// </summary>
  public static string[] __getAttributeNames()
  {
    return __attributeNames;
  }

}
}
