/*
 * Exposes an IFC4 rational B-spline surface entity through typed properties whose values are read
 * and written by qi.ModelFactoryImpl rather than by fields of this class. The constructor
 * allocates one slot for the owning model plus one slot per name in __attributeNames. Each stored
 * attribute passes a fixed slot number to the factory, equal to its position in that list plus
 * one. Derived attributes are looked up by name through getAttrValueDerived and have no slot.
 * Derived and inverse attributes throw NoWriteException on write, and the _new methods ask the
 * factory to build an empty aggregate for a given slot.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    using System;
    using qc = Melvedex.Express.runtime.basetypes;
    using qi = Melvedex.Express.runtime.impl.noedm;
    
public class IfcRationalBSplineSurfaceWithKnots_Impl : IfcRationalBSplineSurfaceWithKnots, qi.NoEDMObject
{
    /// <summary>
    /// Holds an object[] whose element 0 is the owning model and whose elements 1 to 15 belong to
    /// the stored attributes; it is exposed unchanged by __getData.
    /// </summary>
    protected object __data;
    public object __getData()
    {
        return __data;
    }
    /// <summary>
    /// Every factory call in this class passes this schema type, so the IFC4 schema is used for
    /// each attribute lookup.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC4);
    }
    /// <summary>
    /// The key is the instance itself, so entity identity is reference identity, not an attribute
    /// value.
    /// </summary>
    public override object getEntityKey()
    {
        return this;
    }
    public override System.Type getFacadeType()
    {
        return __facadeType;
    }
    /// <summary>
    /// Static, so all instances report the same facade interface type from getFacadeType.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcRationalBSplineSurfaceWithKnots);
    public IfcRationalBSplineSurfaceWithKnots_Impl(object model) {
        // 15 attribute names give a 16-element array: slot 0 for the model and slots 1 to 15 for
        // the attributes, so every index passed below must stay within 1 to 15.
        object[] a = new object[__attributeNames.Length + 1];
        a[0] = model;
        __data = a;
    }
    /// <summary>
    /// Static factory entry point with the same effect as the constructor.
    /// </summary>
    public static IfcRationalBSplineSurfaceWithKnots_Impl __create(object model) {
        return new IfcRationalBSplineSurfaceWithKnots_Impl(model);
    }
    /// <summary>
    /// The order is significant: the name at position i maps to slot i + 1, for example "UKnots" at
    /// position 11 is read and written at slot 12. Reordering, inserting or removing a name shifts
    /// the slots and requires updating every hard-coded index below.
    /// </summary>
    private static string[] __attributeNames = new string[] { "LayerAssignment", "StyledByItem", "UDegree", "VDegree", "ControlPointsList", "SurfaceForm", "UClosed", "VClosed", "SelfIntersect", "UMultiplicities", "VMultiplicities", "UKnots", "VKnots", "KnotSpec", "WeightsData" };
    public override qc.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
        get {
            // Inverse attributes still have a slot (1 and 2 here), but the setter below rejects
            // writes, so this property only reads the value.
            return (qc.InverseType<IfcPresentationLayerAssignment>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(qc.InverseType<IfcPresentationLayerAssignment>));
        }
        protected set { throw new qc.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override qc.InverseType<IfcStyledItem> StyledByItem {
        get {
            return (qc.InverseType<IfcStyledItem>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(qc.InverseType<IfcStyledItem>));
        }
        protected set { throw new qc.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Dim is derived, so it is resolved by the string "Dim" instead of by a slot index and is not
    /// listed in __attributeNames.
    /// </summary>
    public override IfcDimensionCount Dim {
        get {
            return (IfcDimensionCount)qi.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
        }
        protected set { throw new qc.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Nullable<long> UDegree {
        get {
            // The result is cast to a nullable long, so an unset degree is expected to come back
            // as null rather than 0.
            return (Nullable<long>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Nullable<long>));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Nullable<long>), false);
        }
    }
    public override Nullable<long> VDegree {
        get {
            return (Nullable<long>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Nullable<long>));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Nullable<long>), false);
        }
    }
    public override qc.ListType<qc.ListType<IfcCartesianPoint>> ControlPointsList {
        get {
            return (qc.ListType<qc.ListType<IfcCartesianPoint>>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(qc.ListType<qc.ListType<IfcCartesianPoint>>));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(qc.ListType<qc.ListType<IfcCartesianPoint>>), false);
        }
    }
    /// <summary>
    /// Returns a newly created aggregate for slot 5 instead of the current value; the last argument
    /// is null, unlike Position_new in other entities, which passes an element type.
    /// </summary>
    public override qc.ListType<qc.ListType<IfcCartesianPoint>> ControlPointsList_new() {
        return (qc.ListType<qc.ListType<IfcCartesianPoint>>)qi.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(qc.ListType<qc.ListType<IfcCartesianPoint>>), null);
    }
    public override IfcBSplineSurfaceForm SurfaceForm {
        get {
            return (IfcBSplineSurfaceForm)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcBSplineSurfaceForm));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcBSplineSurfaceForm), false);
        }
    }
    public override Nullable<qc.LogicalType> UClosed {
        get {
            return (Nullable<qc.LogicalType>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Nullable<qc.LogicalType>));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(Nullable<qc.LogicalType>), false);
        }
    }
    public override Nullable<qc.LogicalType> VClosed {
        get {
            return (Nullable<qc.LogicalType>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Nullable<qc.LogicalType>));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(Nullable<qc.LogicalType>), false);
        }
    }
    public override Nullable<qc.LogicalType> SelfIntersect {
        get {
            return (Nullable<qc.LogicalType>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Nullable<qc.LogicalType>));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Nullable<qc.LogicalType>), false);
        }
    }
    public override Nullable<long> UUpper {
        get {
            return (Nullable<long>)qi.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "UUpper", typeof(Nullable<long>));
        }
        protected set { throw new qc.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Nullable<long> VUpper {
        get {
            return (Nullable<long>)qi.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "VUpper", typeof(Nullable<long>));
        }
        protected set { throw new qc.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// ControlPoints is a derived array view, separate from the stored ControlPointsList at slot 5;
    /// it is read by name and can't be assigned.
    /// </summary>
    public override qc.ArrayType<qc.ArrayType<IfcCartesianPoint>> ControlPoints {
        get {
            return (qc.ArrayType<qc.ArrayType<IfcCartesianPoint>>)qi.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "ControlPoints", typeof(qc.ArrayType<qc.ArrayType<IfcCartesianPoint>>));
        }
        protected set { throw new qc.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// UMultiplicities and VMultiplicities occupy slots 10 and 11 and each has a matching _new
    /// method that targets the same slot.
    /// </summary>
    public override qc.ListType<long> UMultiplicities {
        get {
            return (qc.ListType<long>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(qc.ListType<long>));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(qc.ListType<long>), false);
        }
    }
    public override qc.ListType<long> UMultiplicities_new() {
        return (qc.ListType<long>)qi.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(qc.ListType<long>), null);
    }
    public override qc.ListType<long> VMultiplicities {
        get {
            return (qc.ListType<long>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(qc.ListType<long>));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(qc.ListType<long>), false);
        }
    }
    public override qc.ListType<long> VMultiplicities_new() {
        return (qc.ListType<long>)qi.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 11, typeof(qc.ListType<long>), null);
    }
    /// <summary>
    /// UKnots and VKnots use slots 12 and 13, and KnotSpec follows at slot 14.
    /// </summary>
    public override qc.ListType<IfcParameterValue> UKnots {
        get {
            return (qc.ListType<IfcParameterValue>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(qc.ListType<IfcParameterValue>));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(qc.ListType<IfcParameterValue>), false);
        }
    }
    public override qc.ListType<IfcParameterValue> UKnots_new() {
        return (qc.ListType<IfcParameterValue>)qi.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(qc.ListType<IfcParameterValue>), null);
    }
    public override qc.ListType<IfcParameterValue> VKnots {
        get {
            return (qc.ListType<IfcParameterValue>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(qc.ListType<IfcParameterValue>));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(qc.ListType<IfcParameterValue>), false);
        }
    }
    public override qc.ListType<IfcParameterValue> VKnots_new() {
        return (qc.ListType<IfcParameterValue>)qi.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(qc.ListType<IfcParameterValue>), null);
    }
    public override IfcKnotType KnotSpec {
        get {
            return (IfcKnotType)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcKnotType));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcKnotType), false);
        }
    }
    /// <summary>
    /// KnotVUpper and KnotUUpper are derived by name, like UUpper and VUpper, so their setters
    /// throw NoWriteException.
    /// </summary>
    public override Nullable<long> KnotVUpper {
        get {
            return (Nullable<long>)qi.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "KnotVUpper", typeof(Nullable<long>));
        }
        protected set { throw new qc.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Nullable<long> KnotUUpper {
        get {
            return (Nullable<long>)qi.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "KnotUUpper", typeof(Nullable<long>));
        }
        protected set { throw new qc.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// WeightsData, at slot 15, is the last stored attribute and uses the highest index the array
    /// from the constructor allows.
    /// </summary>
    public override qc.ListType<qc.ListType<double>> WeightsData {
        get {
            return (qc.ListType<qc.ListType<double>>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(qc.ListType<qc.ListType<double>>));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(qc.ListType<qc.ListType<double>>), false);
        }
    }
    public override qc.ListType<qc.ListType<double>> WeightsData_new() {
        return (qc.ListType<qc.ListType<double>>)qi.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 15, typeof(qc.ListType<qc.ListType<double>>), null);
    }
    /// <summary>
    /// Weights is derived by name from the model and has no slot; its elements are nullable
    /// doubles, while WeightsData stores plain doubles.
    /// </summary>
    public override qc.ArrayType<qc.ArrayType<Nullable<double>>> Weights {
        get {
            return (qc.ArrayType<qc.ArrayType<Nullable<double>>>)qi.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Weights", typeof(qc.ArrayType<qc.ArrayType<Nullable<double>>>));
        }
        protected set { throw new qc.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Returns the shared static array itself, so a caller that modifies it changes the
    /// name-to-slot mapping for every instance.
    /// </summary>
    public static string[] __getAttributeNames() {
        return __attributeNames;
    }
}
}
