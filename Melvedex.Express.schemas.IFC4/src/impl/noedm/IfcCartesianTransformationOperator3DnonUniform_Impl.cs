/*
 * Holds one IFC4 IfcCartesianTransformationOperator3DnonUniform entity as an object array and
 * sends every attribute access through ModelFactoryImpl. The constructor sizes the array as one
 * slot for the model plus one per name in __attributeNames, so stored attributes use indexes 1 to
 * 9 in that list's order. Stored attributes are read with getAttrValue and written with
 * setAttrValue, and each *_new method asks createAttrElement to build a nested entity of a chosen
 * type in a slot. Inverse and derived attributes are read-only: derived ones are looked up by name
 * rather than slot, and all of their setters throw NoWriteException.
 */
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
  /// <summary>
  /// Every property overrides a member of the facade base type and keeps no value in a field of its
  /// own; all state sits in the array behind __data.
  /// </summary>
  public class IfcCartesianTransformationOperator3DnonUniform_Impl : IfcCartesianTransformationOperator3DnonUniform, NoEDMObject
  {
    /// <summary>
    /// Returns the object array built by the constructor, whose slot 0 holds the model passed in.
    /// </summary>
    public object __getData() { return __data; }
    /// <summary>
    /// Every accessor passes this type as the first argument to ModelFactoryImpl, tagging each call
    /// with the IFC4 schema.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(IFC4); }

    protected object __data;

    /// <summary>
    /// Stored and inverse attribute names in slot order: entry i pairs with index i + 1, so "Axis3"
    /// at position 6 is read with index 7. Scl, Dim, U, Scl2 and Scl3 are absent because they are
    /// fetched by name.
    /// </summary>
    private static string[] __attributeNames =
      {
        "LayerAssignment",
        "StyledByItem",
        "Axis1",
        "Axis2",
        "LocalOrigin",
        "Scale",
        "Axis3",
        "Scale2",
        "Scale3"
      };

    protected static System.Type __facadeType = typeof(IfcCartesianTransformationOperator3DnonUniform);

    public override object getEntityKey()
    {
      // The instance reference itself is the key, so two distinct objects never share a key even
      // when all their attribute values are equal.
      return this;
    }

    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    public IfcCartesianTransformationOperator3DnonUniform_Impl(object model)
    {
      // Nine names give a 10-slot array; slot 0 takes the model, which leaves slots 1 to 9 for the
      // attributes.
      object[] attributes = new object[__attributeNames.Length + 1];
      attributes[0] = model;
      __data = attributes;
    }

    /// <summary>
    /// Static factory that has the same effect as calling the constructor with the same model.
    /// </summary>
    public static IfcCartesianTransformationOperator3DnonUniform_Impl __create(object model)
    {
      return new IfcCartesianTransformationOperator3DnonUniform_Impl(model);
    }

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
    {
      get
      {
        // Index 1 matches "LayerAssignment", the first entry of __attributeNames.
        return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                                                          this,
                                                                                          1,
                                                                                          typeof(InverseType<IfcPresentationLayerAssignment>));
      }
      // Inverse attribute: writes are refused, even from derived classes, through this protected
      // setter.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcStyledItem> StyledByItem
    {
      get
      {
        return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
      }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override IfcDirection Axis1
    {
      get
      {
        return (IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcDirection));
      }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcDirection), false); }
    }

    public override IfcDirection Axis1_new(System.Type type)
    {
      // typeof(IfcDirection) is the declared type of slot 3, and type is the concrete type the
      // caller wants built there.
      return (IfcDirection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcDirection), type);
    }

    public override IfcDirection Axis2
    {
      get
      {
        return (IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDirection));
      }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDirection), false); }
    }

    public override IfcDirection Axis2_new(System.Type type)
    {
      return (IfcDirection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcDirection), type);
    }

    public override IfcCartesianPoint LocalOrigin
    {
      get
      {
        // Index 5 matches "LocalOrigin", the fifth name in __attributeNames.
        return (IfcCartesianPoint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcCartesianPoint));
      }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcCartesianPoint), false); }
    }

    public override IfcCartesianPoint LocalOrigin_new(System.Type type)
    {
      return (IfcCartesianPoint)ModelFactoryImpl.createAttrElement(__getSchemaType(),
                                                                   this,
                                                                   5,
                                                                   typeof(IfcCartesianPoint),
                                                                   type);
    }

    public override double? Scale
    {
      get { return (double?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(double?)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(double?), false); }
    }

    public override double? Scl
    {
      // A derived value is requested by its name "Scl" rather than by a slot index, so it needs no
      // entry in __attributeNames or in the array.
      get { return (double?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Scl", typeof(double?)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override IfcDimensionCount Dim
    {
      get
      {
        // Dim is derived in the same way, by the name "Dim", and has no slot.
        return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),
                                                                       this,
                                                                       "Dim",
                                                                       typeof(IfcDimensionCount));
      }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override IfcDirection Axis3
    {
      get
      {
        // Axis3 takes index 7, after Scale at 6, because the index follows the order of
        // __attributeNames and not the order of the properties in this class.
        return (IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcDirection));
      }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcDirection), false); }
    }

    public override IfcDirection Axis3_new(System.Type type)
    {
      return (IfcDirection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcDirection), type);
    }

    public override ListType<IfcDirection> U
    {
      get
      {
        // U is a derived list of IfcDirection requested by name; its setter below refuses writes.
        return (ListType<IfcDirection>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),
                                                                            this,
                                                                            "U",
                                                                            typeof(ListType<IfcDirection>));
      }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override double? Scale2
    {
      // Scale2 and Scale3 take the last two slots, 8 and 9, the highest indexes the 10-slot array
      // allows.
      get { return (double?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(double?)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(double?), false); }
    }

    public override double? Scale3
    {
      get { return (double?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(double?)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(double?), false); }
    }

    public override double? Scl2
    {
      // Scl2 and Scl3 are derived by name, like Scl, and have no slot in the array.
      get { return (double?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Scl2", typeof(double?)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override double? Scl3
    {
      get { return (double?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Scl3", typeof(double?)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
public static string[] __getAttributeNames()
{
    // Returns the shared static array itself rather than a copy, so a write into it changes the
    // names seen by every instance.
    return __attributeNames;
}
  }
}
