/*
 * Represents an IFC4 two-dimensional Cartesian transformation operator as a thin wrapper over an
 * object array whose slot 0 holds the owning model. No property stores or computes a value itself.
 * Explicit and inverse attributes are passed to ModelFactoryImpl by a numeric index, and derived
 * ones by their name. Each call carries the IFC4 schema type and this instance. Inverse and
 * derived setters always throw, and the static name list decides how many slots each new instance
 * gets.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
public  class IfcCartesianTransformationOperator2D_Impl : IfcCartesianTransformationOperator2D, Melvedex.Express.runtime.impl.noedm.NoEDMObject
{

  /// <summary>
  /// After construction this holds an object array of __attributeNames.Length + 1 elements: here 6
  /// names give 7 slots, with slot 0 holding the model.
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



  public IfcCartesianTransformationOperator2D_Impl( object model)
  {
    object[] temp = new object[__attributeNames.Length+1];
    temp[0] = model;
    __data = temp;
  }

  public static IfcCartesianTransformationOperator2D_Impl __create( object model)
  {
    return new IfcCartesianTransformationOperator2D_Impl(model);
  }



#region "Inverse - Standard attributes"


  /// <summary>
  /// Inverse attributes take indices 1 and 2, which are the first two names in __attributeNames,
  /// and they are read through the same indexed call as the explicit attributes.
  /// </summary>
  public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
  {
    get 
    {
      return  (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue( __getSchemaType(),  this, 1, typeof( InverseType<IfcPresentationLayerAssignment>)); 
    }

    // The setter is protected and always throws, so even a subclass cannot assign this inverse
    // attribute through the property.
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
  /// Index 3 is one past Axis1's position in __attributeNames. Changing the index or reordering the
  /// list on its own would make the two disagree.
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
  /// Asks the factory to build a new element for index 3, passing both the declared IfcDirection
  /// and the caller's type. If the returned object is not an IfcDirection, the cast throws
  /// InvalidCastException.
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
  /// Casting the factory's object result to double? turns null into an empty value and a boxed
  /// double into its value. Any other boxed type throws InvalidCastException.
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
  /// Derived attributes have no index and no entry in __attributeNames, so the factory receives the
  /// literal string "Scl". The compiler does not tie that string to the property name.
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

  protected static System.Type __facadeType = typeof(IfcCartesianTransformationOperator2D);

  /// <summary>
  /// Lists the indexed attributes in index order, starting at index 1, and leaves out derived ones.
  /// The constructor sizes every data array from this list's length.
  /// </summary>
  private static string[] __attributeNames = new string[]
  {
"LayerAssignment",
      "StyledByItem",
      "Axis1",
      "Axis2",
      "LocalOrigin",
      "Scale"
  };

  /// <summary>
  /// Returns the shared static array itself, so a caller that writes into it changes the names seen
  /// by every instance.
  /// </summary>
  public static string[] __getAttributeNames()
  {
    return __attributeNames;
  }

}
}
