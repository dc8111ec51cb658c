/*
 * Stores an IFC4 IfcLightIntensityDistribution entity with two attributes, an enumeration at index
 * 1 and a list of IfcLightDistributionData at index 2, both read and written through
 * ModelFactoryImpl. The list can also be obtained fresh from the factory through
 * DistributionData_new.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcLightIntensityDistribution_Impl 
    : IfcLightIntensityDistribution 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcLightIntensityDistribution_Impl(Object model )
    { 
       // Two names plus the model slot give three entries.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcLightIntensityDistribution_Impl __create(Object model)
    { return new IfcLightIntensityDistribution_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLightDistributionCurveEnum LightDistributionCurve 
    {
      get { return (IfcLightDistributionCurveEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLightDistributionCurveEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLightDistributionCurveEnum), false); }
    }
    public override ListType<IfcLightDistributionData> DistributionData 
    {
      get { return (ListType<IfcLightDistributionData>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(ListType<IfcLightDistributionData>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(ListType<IfcLightDistributionData>), false); }
    }
    /// <summary>
    /// Creates the aggregate for slot 2 with a null final argument and casts it to the list type
    /// the getter returns; the cast throws if the factory hands back a different type.
    /// </summary>
    public override ListType<IfcLightDistributionData> DistributionData_new()
    { return (ListType<IfcLightDistributionData>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(ListType<IfcLightDistributionData>), null); }

    protected static Type __facadeType = typeof(IfcLightIntensityDistribution);
    /// <summary>
    /// DistributionData is second here, which is why its property uses index 2.
    /// </summary>
    private static String[] __attributeNames = {"LightDistributionCurve", "DistributionData"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
