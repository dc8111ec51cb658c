/*
 * Backs an IFC4 section reinforcement properties entity. Its seven attributes are read and written
 * through ModelFactoryImpl using the IFC4 schema type, this instance and indexes 1 to 7. The
 * constructor allocates 7 + 1 = 8 slots and puts the model at slot 0. Only HasExternalReferences
 * rejects writes. The three length positions, the role, the section definition and the set of bar
 * properties all have setters, and the last two also have _new methods. SectionDefinition refers
 * to an IfcSectionProperties object, so this entity can point at one handled by that type.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcSectionReinforcementProperties_Impl 
    : IfcSectionReinforcementProperties 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcSectionReinforcementProperties_Impl(Object model )
    { 
       // Eight slots: slot 0 for the model, slots 1 to 7 matching the indexes below.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcSectionReinforcementProperties_Impl __create(Object model)
    { return new IfcSectionReinforcementProperties_Impl(model); }

    /// <summary>
    /// The instance itself is returned as its key.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences 
    {
      get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcExternalReferenceRelationship>)); }
      // Any call to this protected setter throws NoWriteException, while the getter still resolves
      // the value through the factory.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// The three IfcLengthMeasure attributes use consecutive indexes 2, 3 and 4, in the same order
    /// as their names in __attributeNames.
    /// </summary>
    public override IfcLengthMeasure LongitudinalStartPosition 
    {
      get { return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLengthMeasure), false); }
    }
    public override IfcLengthMeasure LongitudinalEndPosition 
    {
      get { return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLengthMeasure), false); }
    }
    public override IfcLengthMeasure TransversePosition 
    {
      get { return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false); }
    }
    public override IfcReinforcingBarRoleEnum ReinforcementRole 
    {
      get { return (IfcReinforcingBarRoleEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcReinforcingBarRoleEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcReinforcingBarRoleEnum), false); }
    }
    public override IfcSectionProperties SectionDefinition 
    {
      get { return (IfcSectionProperties) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcSectionProperties)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcSectionProperties), false); }
    }
    /// <summary>
    /// Creates the referenced section definition through the factory at index 6 using the given
    /// type, and returns it cast to IfcSectionProperties.
    /// </summary>
    public override IfcSectionProperties SectionDefinition_new(Type type)
    { return (IfcSectionProperties) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcSectionProperties), type); }
    public override SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions 
    {
      get { return (SetType<IfcReinforcementBarProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(SetType<IfcReinforcementBarProperties>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(SetType<IfcReinforcementBarProperties>), false); }
    }
    /// <summary>
    /// Creates the aggregate at index 7, passing null as the final argument, and returns it cast to
    /// a set of bar properties.
    /// </summary>
    public override SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions_new()
    { return (SetType<IfcReinforcementBarProperties>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 7, typeof(SetType<IfcReinforcementBarProperties>), null); }

    protected static Type __facadeType = typeof(IfcSectionReinforcementProperties);
    /// <summary>
    /// Seven names, so the indexes stop at 7. Their order is the index order the properties use.
    /// </summary>
    private static String[] __attributeNames = {"HasExternalReferences", "LongitudinalStartPosition", "LongitudinalEndPosition", "TransversePosition", "ReinforcementRole", "SectionDefinition", "CrossSectionReinforcementDefinitions"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
