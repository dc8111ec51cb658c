/*
 * Holds an IFC4 IfcLightDistributionData entity with three attributes: one angle and two lists.
 * Each property calls ModelFactoryImpl with the IFC4 schema type, this instance, an index from 1
 * to 3 and the declared type. The two list attributes also have _new methods that ask the factory
 * to create the aggregate for their slot.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcLightDistributionData_Impl 
    : IfcLightDistributionData 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcLightDistributionData_Impl(Object model )
    { 
       // Three names give a four-entry array: slot 0 for the model, slots 1 to 3 for
       // MainPlaneAngle, SecondaryPlaneAngle and LuminousIntensity.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcLightDistributionData_Impl __create(Object model)
    { return new IfcLightDistributionData_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcPlaneAngleMeasure MainPlaneAngle 
    {
      get { return (IfcPlaneAngleMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcPlaneAngleMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcPlaneAngleMeasure), false); }
    }
    public override ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle 
    {
      get { return (ListType<IfcPlaneAngleMeasure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(ListType<IfcPlaneAngleMeasure>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(ListType<IfcPlaneAngleMeasure>), false); }
    }
    /// <summary>
    /// List creation passes null as the final argument to createAttrAggr, taking no element type
    /// from the caller, and casts the result to ListType&lt;IfcPlaneAngleMeasure&gt;.
    /// </summary>
    public override ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle_new()
    { return (ListType<IfcPlaneAngleMeasure>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(ListType<IfcPlaneAngleMeasure>), null); }
    public override ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity 
    {
      get { return (ListType<IfcLuminousIntensityDistributionMeasure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcLuminousIntensityDistributionMeasure>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcLuminousIntensityDistributionMeasure>), false); }
    }
    /// <summary>
    /// Same as SecondaryPlaneAngle_new but for slot 3 and the intensity list type.
    /// </summary>
    public override ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity_new()
    { return (ListType<IfcLuminousIntensityDistributionMeasure>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcLuminousIntensityDistributionMeasure>), null); }

    protected static Type __facadeType = typeof(IfcLightDistributionData);
    /// <summary>
    /// Index i in the properties pairs with entry i-1 here.
    /// </summary>
    private static String[] __attributeNames = {"MainPlaneAngle", "SecondaryPlaneAngle", "LuminousIntensity"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
