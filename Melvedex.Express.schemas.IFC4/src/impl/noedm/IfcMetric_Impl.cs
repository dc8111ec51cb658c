/*
 * Stores an IFC4 metric in a plain object array. The constructor sets aside slot 0 for the owning
 * model and one slot for each entry of the static attribute name table. Each property forwards to
 * ModelFactoryImpl with the IFC4 schema type, this instance and a fixed index counted from 1.
 * Indices follow the order of the name table, so Name is 1 and ReferencePath is 13, the last slot
 * of a 14-element array. The two inverse attributes can only be read. The _new methods ask the
 * factory to create a value of a type the caller names, at that attribute's index.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcMetric_Impl 
    : IfcMetric 
    , NoEDMObject
  {
    /// <summary>
    /// Declared as Object, but the constructor assigns it an Object[] whose slot 0 is the model and
    /// whose slots 1 to 13 match the attribute indices used below.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// __attributeNames is a static field, so it is set up before this constructor first runs and
    /// its Length of 13 is ready here. The extra slot makes the array 14 long.
    /// </summary>
    public IfcMetric_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcMetric_Impl __create(Object model)
    { return new IfcMetric_Impl(model); }

    /// <summary>
    /// The key is the instance reference itself, so two metrics holding equal attribute values
    /// still have different keys.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      // Index 1 matches "Name", the first entry of __attributeNames. Each accessor below passes
      // its own name's position plus one.
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
    }
    public override IfcConstraintEnum ConstraintGrade 
    {
      get { return (IfcConstraintEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcConstraintEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcConstraintEnum), false); }
    }
    public override IfcLabel ConstraintSource 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLabel), false); }
    }
    public override IfcActorSelect CreatingActor 
    {
      get { return (IfcActorSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcActorSelect)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcActorSelect), false); }
    }
    /// <summary>
    /// The caller passes the concrete type to create at index 5. The factory receives both the
    /// declared select type IfcActorSelect and that type, and the result is cast back to
    /// IfcActorSelect.
    /// </summary>
    public override IfcActorSelect CreatingActor_new(Type type)
    { return (IfcActorSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcActorSelect), type); }
    public override IfcDateTime CreationTime 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDateTime), false); }
    }
    public override IfcLabel UserDefinedGrade 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLabel), false); }
    }
    public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences 
    {
      get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcExternalReferenceRelationship>)); }
      // The setter is protected and throws NoWriteException, so HasExternalReferences can be read
      // but has no working setter.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcResourceConstraintRelationship> PropertiesForConstraint 
    {
      get { return (InverseType<IfcResourceConstraintRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcResourceConstraintRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcBenchmarkEnum Benchmark 
    {
      get { return (IfcBenchmarkEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcBenchmarkEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcBenchmarkEnum), false); }
    }
    public override IfcLabel ValueSource 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcLabel), false); }
    }
    public override IfcMetricValueSelect DataValue 
    {
      get { return (IfcMetricValueSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcMetricValueSelect)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcMetricValueSelect), false); }
    }
    public override IfcMetricValueSelect DataValue_new(Type type)
    { return (IfcMetricValueSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcMetricValueSelect), type); }
    public override IfcReference ReferencePath 
    {
      get { return (IfcReference) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcReference)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcReference), false); }
    }
    public override IfcReference ReferencePath_new(Type type)
    { return (IfcReference) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 13, typeof(IfcReference), type); }

    /// <summary>
    /// getFacadeType returns this static type for every instance.
    /// </summary>
    protected static Type __facadeType = typeof(IfcMetric);
    /// <summary>
    /// A name's position plus one is the index its accessor passes to ModelFactoryImpl, and the
    /// count sets the data array length. Inserting or reordering a name without renumbering the
    /// accessors would make their indices point at other names.
    /// </summary>
    private static String[] __attributeNames = {"Name", "Description", "ConstraintGrade", "ConstraintSource", "CreatingActor", "CreationTime", "UserDefinedGrade", "HasExternalReferences", "PropertiesForConstraint", "Benchmark", "ValueSource", "DataValue", "ReferencePath"};

    /// <summary>
    /// Returns the static array itself, so a caller that writes into it changes the table for every
    /// instance.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
