/*
 * Stores an IFC4 complex property as a ten-element object array. Element 0 is the model, and
 * elements 1 to 9 are the attributes named in __attributeNames. Every property forwards to
 * ModelFactoryImpl with the IFC4 schema type, this instance, its slot and its declared type. Slot
 * 1 holds an inverse attribute and there is no GlobalId, so every setter that stores a value
 * passes false as the last argument to setAttrValue. HasProperties_new creates the set for slot 9.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcComplexProperty_Impl 
    : IfcComplexProperty 
    , NoEDMObject
  {
    /// <summary>
    /// A 10-element Object[] typed as Object, with the model at index 0 and attributes at 1 to 9.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// The array length is 9 names + 1 = 10. The model goes unchecked into element 0, so attribute
    /// numbering starts at 1.
    /// </summary>
    public IfcComplexProperty_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    /// <summary>
    /// Returns a new instance each call; no attribute is set yet.
    /// </summary>
    public static IfcComplexProperty_Impl __create(Object model)
    { return new IfcComplexProperty_Impl(model); }

    /// <summary>
    /// Uses the object reference as its own key.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    /// <summary>
    /// Returns the facade type IfcComplexProperty.
    /// </summary>
    override public Type getFacadeType()
    { return __facadeType;}

    /// <summary>
    /// The first attribute slot is inverse here. It is read through getAttrValue with slot 1, and
    /// its protected setter throws NoWriteException.
    /// </summary>
    public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences 
    {
      get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcExternalReferenceRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Name is declared as IfcIdentifier in this entity and lives in slot 2.
    /// </summary>
    public override IfcIdentifier Name 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcIdentifier), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcText), false); }
    }
    /// <summary>
    /// Slots 4 to 7 are further inverse attributes with the same read-only pattern as slot 1.
    /// </summary>
    public override InverseType<IfcPropertySet> PartOfPset 
    {
      get { return (InverseType<IfcPropertySet>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcPropertySet>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcPropertyDependencyRelationship> PropertyForDependance 
    {
      get { return (InverseType<IfcPropertyDependencyRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcPropertyDependencyRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn 
    {
      get { return (InverseType<IfcPropertyDependencyRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcPropertyDependencyRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// The element type is IfcComplexProperty, the same entity, so this inverse set in slot 7 holds
    /// instances of this class's facade type.
    /// </summary>
    public override InverseType<IfcComplexProperty> PartOfComplex 
    {
      get { return (InverseType<IfcComplexProperty>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcComplexProperty>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcIdentifier UsageName 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcIdentifier), false); }
    }
    /// <summary>
    /// HasProperties sits in slot 9, the last index in the 10-element array, and is a set of
    /// IfcProperty.
    /// </summary>
    public override SetType<IfcProperty> HasProperties 
    {
      get { return (SetType<IfcProperty>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(SetType<IfcProperty>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(SetType<IfcProperty>), false); }
    }
    /// <summary>
    /// Passes null as the last createAttrAggr argument and casts the result to
    /// SetType&lt;IfcProperty&gt;.
    /// </summary>
    public override SetType<IfcProperty> HasProperties_new()
    { return (SetType<IfcProperty>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 9, typeof(SetType<IfcProperty>), null); }

    protected static Type __facadeType = typeof(IfcComplexProperty);
    /// <summary>
    /// Index i names slot i + 1; for example "UsageName" at index 7 is slot 8. The length, 9, sets
    /// the data array size, so adding or moving a name requires matching changes to the slot
    /// literals.
    /// </summary>
    private static String[] __attributeNames = {"HasExternalReferences", "Name", "Description", "PartOfPset", "PropertyForDependance", "PropertyDependsOn", "PartOfComplex", "UsageName", "HasProperties"};

    /// <summary>
    /// Returns the shared static array, not a copy.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
