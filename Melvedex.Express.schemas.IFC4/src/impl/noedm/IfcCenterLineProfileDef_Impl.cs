/*
 * Holds one IFC4 IfcCenterLineProfileDef entity as an object array whose slot 0 is the model and
 * whose slots 1 to 6 hold the attributes named in __attributeNames. Every attribute access goes
 * through ModelFactoryImpl with this class's schema type and a slot index. Stored attributes use
 * getAttrValue and setAttrValue, Curve_new asks createAttrElement to build a curve of a chosen
 * type in slot 5, and the two inverse attributes refuse writes with NoWriteException.
 */
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
  /// <summary>
  /// Every property overrides a member of the facade base type and keeps its value only in the
  /// array behind __data.
  /// </summary>
  public class IfcCenterLineProfileDef_Impl : IfcCenterLineProfileDef, NoEDMObject
  {
    public object __getData() { return __data; }
    public System.Type __getSchemaType() { return typeof(IFC4); }

    protected object __data;

    /// <summary>
    /// Six names give index i + 1 to entry i; "Curve" at position 4 is read with index 5.
    /// </summary>
    private static string[] __attributeNames =
      {
        "ProfileType",
        "ProfileName",
        "HasExternalReference",
        "HasProperties",
        "Curve",
        "Thickness"
      };

    protected static System.Type __facadeType = typeof(IfcCenterLineProfileDef);

    public override object getEntityKey()
    {
      // The instance reference itself is the key, so two distinct objects never share a key even
      // when all their attributes are equal.
      return this;
    }

    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    public IfcCenterLineProfileDef_Impl(object model)
    {
      // Six names give a 7-slot array; slot 0 takes the model, which leaves slots 1 to 6 for the
      // attributes.
      object[] attributes = new object[__attributeNames.Length + 1];
      attributes[0] = model;
      __data = attributes;
    }

    public static IfcCenterLineProfileDef_Impl __create(object model)
    {
      return new IfcCenterLineProfileDef_Impl(model);
    }

    public override IfcProfileTypeEnum ProfileType
    {
      // Index 1 matches "ProfileType", the first entry of __attributeNames.
      get { return (IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false); }
    }

    public override IfcLabel ProfileName
    {
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
    }

    public override InverseType<IfcExternalReferenceRelationship> HasExternalReference
    {
      get
      {
        return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                                                            this,
                                                                                            3,
                                                                                            typeof(InverseType<IfcExternalReferenceRelationship>));
      }
      // Inverse attribute: writes are refused, even from derived classes, through this protected
      // setter.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcProfileProperties> HasProperties
    {
      get
      {
        return (InverseType<IfcProfileProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcProfileProperties>));
      }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override IfcBoundedCurve Curve
    {
      get { return (IfcBoundedCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcBoundedCurve)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcBoundedCurve), false); }
    }

    public override IfcBoundedCurve Curve_new(System.Type type)
    {
      // typeof(IfcBoundedCurve) is the declared type of slot 5, and type is the concrete curve
      // type the caller wants built there.
      return (IfcBoundedCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(),
                                                                 this,
                                                                 5,
                                                                 typeof(IfcBoundedCurve),
                                                                 type);
    }

    public override IfcPositiveLengthMeasure Thickness
    {
      get
      {
        // Thickness uses index 6, the last slot of the 7-slot array.
        return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                                       this,
                                                                       6,
                                                                       typeof(IfcPositiveLengthMeasure));
      }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPositiveLengthMeasure), false); }
    }
    
public static string[] __getAttributeNames()
{
    // Returns the shared static array itself rather than a copy, so a write into it changes the
    // names seen by every instance.
    return __attributeNames;
}
  }
}
