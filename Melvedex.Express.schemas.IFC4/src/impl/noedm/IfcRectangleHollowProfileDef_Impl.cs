/*
 * Exposes an IFC4 hollow rectangle profile entity whose attributes live in a slot array managed
 * through qi.ModelFactoryImpl. The constructor reserves slot 0 for the model and one slot per name
 * in __attributeNames, and each property passes its fixed slot number to getAttrValue or
 * setAttrValue. The two inverse attributes are read-only and throw NoWriteException when assigned.
 * Position_new asks the factory to create a placement element of a caller-chosen type in slot 5.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    using System;
    using qc = Melvedex.Express.runtime.basetypes;
    using qi = Melvedex.Express.runtime.impl.noedm;
    
public class IfcRectangleHollowProfileDef_Impl : IfcRectangleHollowProfileDef, qi.NoEDMObject
{
    /// <summary>
    /// An object[] of length 11: element 0 holds the model passed to the constructor, and elements
    /// 1 to 10 belong to the attributes in name order.
    /// </summary>
    protected object __data;
    public object __getData()
    {
        return __data;
    }
    public System.Type __getSchemaType()
    {
        return typeof(IFC4);
    }
    public override object getEntityKey()
    {
        // Identity is the instance reference itself.
        return this;
    }
    public override System.Type getFacadeType()
    {
        return __facadeType;
    }
    protected static System.Type __facadeType = typeof(IfcRectangleHollowProfileDef);
    public IfcRectangleHollowProfileDef_Impl(object model) {
        // 10 names produce an 11-element array, so valid attribute slots are 1 to 10.
        object[] a = new object[__attributeNames.Length + 1];
        a[0] = model;
        __data = a;
    }
    public static IfcRectangleHollowProfileDef_Impl __create(object model) {
        return new IfcRectangleHollowProfileDef_Impl(model);
    }
    /// <summary>
    /// The name at position i maps to slot i + 1, for example "XDim" at position 5 uses slot 6;
    /// changing the order means renumbering every accessor.
    /// </summary>
    private static string[] __attributeNames = new string[] { "ProfileType", "ProfileName", "HasExternalReference", "HasProperties", "Position", "XDim", "YDim", "WallThickness", "InnerFilletRadius", "OuterFilletRadius" };
    public override IfcProfileTypeEnum ProfileType {
        get {
            return (IfcProfileTypeEnum)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false);
        }
    }
    public override IfcLabel ProfileName {
        get {
            return (IfcLabel)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false);
        }
    }
    /// <summary>
    /// HasExternalReference and HasProperties are inverse attributes in slots 3 and 4; they can be
    /// read, but assigning them throws.
    /// </summary>
    public override qc.InverseType<IfcExternalReferenceRelationship> HasExternalReference {
        get {
            return (qc.InverseType<IfcExternalReferenceRelationship>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(qc.InverseType<IfcExternalReferenceRelationship>));
        }
        protected set { throw new qc.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override qc.InverseType<IfcProfileProperties> HasProperties {
        get {
            return (qc.InverseType<IfcProfileProperties>)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(qc.InverseType<IfcProfileProperties>));
        }
        protected set { throw new qc.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcAxis2Placement2D Position {
        get {
            return (IfcAxis2Placement2D)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcAxis2Placement2D));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcAxis2Placement2D), false);
        }
    }
    /// <summary>
    /// Passes the caller's type to createAttrElement so the factory can build a specific placement
    /// type for slot 5, where the aggregate _new methods pass null.
    /// </summary>
    public override IfcAxis2Placement2D Position_new(Type type) {
        return (IfcAxis2Placement2D)qi.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcAxis2Placement2D), type);
    }
    public override IfcPositiveLengthMeasure XDim {
        get {
            return (IfcPositiveLengthMeasure)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPositiveLengthMeasure));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPositiveLengthMeasure), false);
        }
    }
    public override IfcPositiveLengthMeasure YDim {
        get {
            return (IfcPositiveLengthMeasure)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPositiveLengthMeasure));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPositiveLengthMeasure), false);
        }
    }
    /// <summary>
    /// XDim, YDim and WallThickness use slots 6, 7 and 8 and share the positive length measure
    /// type.
    /// </summary>
    public override IfcPositiveLengthMeasure WallThickness {
        get {
            return (IfcPositiveLengthMeasure)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPositiveLengthMeasure));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false);
        }
    }
    /// <summary>
    /// The two fillet radii in slots 9 and 10 are non-negative length measures, unlike the positive
    /// measures above.
    /// </summary>
    public override IfcNonNegativeLengthMeasure InnerFilletRadius {
        get {
            return (IfcNonNegativeLengthMeasure)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcNonNegativeLengthMeasure));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcNonNegativeLengthMeasure), false);
        }
    }
    public override IfcNonNegativeLengthMeasure OuterFilletRadius {
        get {
            return (IfcNonNegativeLengthMeasure)qi.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcNonNegativeLengthMeasure));
        }
        set {
            qi.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcNonNegativeLengthMeasure), false);
        }
    }
    /// <summary>
    /// Hands out the static array itself, so any modification affects the slot mapping of all
    /// instances.
    /// </summary>
    public static string[] __getAttributeNames() {
        return __attributeNames;
    }
}
}
