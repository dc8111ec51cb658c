/*
 * Maps the three attributes of an IFC4 structural load configuration onto ModelFactoryImpl calls
 * keyed by indices 1 to 3. Those attributes are a name, a list of load-or-result values and a
 * nested list of length measures. The constructor reserves a four-slot array with the model in
 * slot 0. The two list attributes also have _new methods that call createAttrAggr with their list
 * type and a null final argument.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcStructuralLoadConfiguration_Impl 
    : IfcStructuralLoadConfiguration 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcStructuralLoadConfiguration_Impl(Object model )
    { 
       // Three names give an array of 4 entries: the model at 0, then Name, Values and Locations
       // at 1, 2 and 3.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcStructuralLoadConfiguration_Impl __create(Object model)
    { return new IfcStructuralLoadConfiguration_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override ListType<IfcStructuralLoadOrResult> Values 
    {
      get { return (ListType<IfcStructuralLoadOrResult>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(ListType<IfcStructuralLoadOrResult>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(ListType<IfcStructuralLoadOrResult>), false); }
    }
    public override ListType<IfcStructuralLoadOrResult> Values_new()
    { return (ListType<IfcStructuralLoadOrResult>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(ListType<IfcStructuralLoadOrResult>), null); }
    /// <summary>
    /// Locations is a list of lists, so the getter's cast, the setter's type argument and
    /// Locations_new all name ListType&lt;ListType&lt;IfcLengthMeasure&gt;&gt;, not the inner list
    /// type alone.
    /// </summary>
    public override ListType<ListType<IfcLengthMeasure>> Locations 
    {
      get { return (ListType<ListType<IfcLengthMeasure>>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<ListType<IfcLengthMeasure>>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<ListType<IfcLengthMeasure>>), false); }
    }
    public override ListType<ListType<IfcLengthMeasure>> Locations_new()
    { return (ListType<ListType<IfcLengthMeasure>>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<ListType<IfcLengthMeasure>>), null); }

    protected static Type __facadeType = typeof(IfcStructuralLoadConfiguration);
    /// <summary>
    /// Position in this list fixes each index: Name is 1, Values 2 and Locations 3, as used by the
    /// accessors above.
    /// </summary>
    private static String[] __attributeNames = {"Name", "Values", "Locations"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
