/*
 * Gives the IFC4 schema plain in-memory objects for user_defined_entity and for thirty types whose
 * attribute-name lists are empty. Each class keeps its per-instance state in one object array,
 * __data. Slot 0 of that array holds the model passed to the constructor, and one further slot is
 * allotted per name in __attributeNames. Instances come from the public constructor or from the
 * static __create factory, which only forwards to it. In user_defined_entity_Impl, property reads
 * and writes go through ModelFactoryImpl with the schema type, the object and a slot index, so the
 * array layout and those indices must stay in step.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
  /// <summary>
  /// Backs user_defined_entity with a three-slot array laid out as model, then Name, then
  /// Attributes. Name uses index 1 and Attributes index 2, the two slots after the model. Unlike
  /// the other classes here, its getEntityKey and getFacadeType carry the override keyword.
  /// </summary>
  public class user_defined_entity_Impl: user_defined_entity, NoEDMObject
  {
    /// <summary>
    /// Declared as Object, but the constructor stores an Object[] in it. Callers of __getData who
    /// need individual slots must cast the result.
    /// </summary>
    protected Object __data = null;

    /// <summary>
    /// Returns the array reference itself, not a copy, so changes made through it are seen by this
    /// instance.
    /// </summary>
    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    /// <summary>
    /// The key is the instance itself rather than the model or any attribute value.
    /// </summary>
    public override System.Object getEntityKey()
    {
      return this;
    }

    /// <summary>
    /// Reads the static field, so every instance of this class answers with the same type.
    /// </summary>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    /// <summary>
    /// Initialized once for the class. It is protected, so derived classes can read it.
    /// </summary>
    protected static System.Type __facadeType = typeof(user_defined_entity);

    /// <summary>
    /// Allocates one slot for the model plus one per attribute name, so with two names the array
    /// starts as model, null, null. Static initializers run before the first instance is built, so
    /// __attributeNames is already set here even though it is declared further down. The model is
    /// stored without a null check.
    /// </summary>
    public user_defined_entity_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    /// <summary>
    /// Adds no caching. Each call yields a new instance, and so a distinct key from getEntityKey.
    /// </summary>
    public static user_defined_entity_Impl __create(System.Object model)
    {
      return new user_defined_entity_Impl(model);
    }

    /// <summary>
    /// Order matters. Name, at position 0, goes with index 1 and Attributes, at position 1, goes
    /// with index 2, offset by one for the model slot. Adding a name here grows the array of every
    /// new instance by one.
    /// </summary>
    private static System.String[] __attributeNames = new string[]{
      "Name",
      "Attributes"};

    public override System.String Name
    {
      // Fetches index 1 through ModelFactoryImpl and casts it to string. A null result casts to
      // null, while a stored value of another type throws InvalidCastException.
      get
      {
        return (System.String) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 1, typeof(System.String));
      }
      // Writes go through ModelFactoryImpl rather than straight into __data. They use the same
      // index 1 as the getter; if the two differed, a written Name would not read back.
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 1, value, typeof(System.String), false);
      }
    }

    public override Melvedex.Express.runtime.basetypes.ListType<System.Object> Attributes
    {
      // Same path as Name but with index 2 and the list type. Because the result is cast rather
      // than tested, a value of another type throws instead of returning null.
      get
      {
        return (Melvedex.Express.runtime.basetypes.ListType<System.Object>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 2, typeof(Melvedex.Express.runtime.basetypes.ListType<System.Object>));
      }
      // Uses the same index and expected type as the getter, so a value set here is what the
      // getter asks for.
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 2, value, typeof(Melvedex.Express.runtime.basetypes.ListType<System.Object>), false);
      }
    }

    /// <summary>
    /// Returns the shared static array, not a copy. Writing into it changes the names seen by every
    /// caller and by later constructor calls.
    /// </summary>
    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }

    /// <summary>
    /// Asks ModelFactoryImpl.createAttrAggr for an aggregate tied to index 2 of this object and
    /// casts it to the list type. It uses the same index and type as the Attributes property, so
    /// the two stay paired.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<System.Object> Attributes_new()
    {
      return (Melvedex.Express.runtime.basetypes.ListType<System.Object>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject) this, 2, typeof(Melvedex.Express.runtime.basetypes.ListType<System.Object>));
    }
  }

  /// <summary>
  /// Carries no attribute data of its own. Its name list is empty, so __data ends up as a
  /// one-element array holding only the model. Its members mirror user_defined_entity_Impl but are
  /// declared without override.
  /// </summary>
  public class IfcActorSelect_Impl: IfcActorSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcActorSelect);

    /// <summary>
    /// Sizes the array as 0 + 1 = 1, leaving room for the model alone.
    /// </summary>
    public IfcActorSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcActorSelect_Impl __create(System.Object model)
    {
      return new IfcActorSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Same single-slot layout as IfcActorSelect_Impl. IfcDerivedMeasureValue_Impl and
  /// IfcMeasureValue_Impl further down also implement IfcAppliedValueSelect, but only this class
  /// reports it as its facade.
  /// </summary>
  public class IfcAppliedValueSelect_Impl: IfcAppliedValueSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    /// <summary>
    /// Identity serves as the key, and no attribute is consulted because the class has none.
    /// </summary>
    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcAppliedValueSelect);

    public IfcAppliedValueSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcAppliedValueSelect_Impl __create(System.Object model)
    {
      return new IfcAppliedValueSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Another attribute-free wrapper. The only per-instance state is the model in slot 0 of __data.
  /// </summary>
  public class IfcAxis2Placement_Impl: IfcAxis2Placement, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    /// <summary>
    /// Static and initialized once per class, so every IfcAxis2Placement_Impl reports the same
    /// facade whatever model it was built with.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcAxis2Placement);

    public IfcAxis2Placement_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcAxis2Placement_Impl __create(System.Object model)
    {
      return new IfcAxis2Placement_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Empty-attribute wrapper. Both the constructor and __create take the model, the one value it
  /// stores.
  /// </summary>
  public class IfcBendingParameterSelect_Impl: IfcBendingParameterSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcBendingParameterSelect);

    public IfcBendingParameterSelect_Impl(System.Object model)
    {
      // Reads __attributeNames.Length, which is 0, so the array length is 1. Adding a name to the
      // list below would give each new instance one more slot.
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcBendingParameterSelect_Impl __create(System.Object model)
    {
      return new IfcBendingParameterSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Wraps only a model reference. Its surface is the accessor for __data, the schema type, the key
  /// and the facade type.
  /// </summary>
  public class IfcBooleanOperand_Impl: IfcBooleanOperand, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcBooleanOperand);

    public IfcBooleanOperand_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcBooleanOperand_Impl __create(System.Object model)
    {
      return new IfcBooleanOperand_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Same single-slot layout. __getSchemaType ties every instance to IFC4 without looking at the
  /// model.
  /// </summary>
  public class IfcClassificationReferenceSelect_Impl: IfcClassificationReferenceSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcClassificationReferenceSelect);

    public IfcClassificationReferenceSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcClassificationReferenceSelect_Impl __create(System.Object model)
    {
      return new IfcClassificationReferenceSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Single-slot wrapper. The facade field is protected, so derived classes can read it, and being
  /// static it holds one value for the whole class.
  /// </summary>
  public class IfcClassificationSelect_Impl: IfcClassificationSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcClassificationSelect);

    public IfcClassificationSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcClassificationSelect_Impl __create(System.Object model)
    {
      return new IfcClassificationSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Also implements IfcFillStyleSelect, so an instance is accepted wherever that type is expected.
  /// getFacadeType still names only IfcColour, the first type in the list.
  /// </summary>
  public class IfcColour_Impl: IfcColour, IfcFillStyleSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcColour);

    /// <summary>
    /// With no attribute names the array is just the model, and nothing else is stored per
    /// instance.
    /// </summary>
    public IfcColour_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcColour_Impl __create(System.Object model)
    {
      return new IfcColour_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Empty-attribute wrapper. getFacadeType returns IfcColourOrFactor, not the IfcColour facade of
  /// IfcColour_Impl.
  /// </summary>
  public class IfcColourOrFactor_Impl: IfcColourOrFactor, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcColourOrFactor);

    public IfcColourOrFactor_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcColourOrFactor_Impl __create(System.Object model)
    {
      return new IfcColourOrFactor_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Single-slot wrapper. __getData returns the one-element array itself, not a copy, so replacing
  /// slot 0 through it changes what this instance holds.
  /// </summary>
  public class IfcCoordinateReferenceSystemSelect_Impl: IfcCoordinateReferenceSystemSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcCoordinateReferenceSystemSelect);

    public IfcCoordinateReferenceSystemSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcCoordinateReferenceSystemSelect_Impl __create(System.Object model)
    {
      return new IfcCoordinateReferenceSystemSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Same pattern again. getEntityKey returns this, so the instance, not its model, identifies it.
  /// </summary>
  public class IfcCsgSelect_Impl: IfcCsgSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcCsgSelect);

    public IfcCsgSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcCsgSelect_Impl __create(System.Object model)
    {
      return new IfcCsgSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Reports IfcCurveFontOrScaledCurveFontSelect as its facade. IfcCurveStyleFontSelect_Impl also
  /// implements this type but reports IfcCurveStyleFontSelect, so getFacadeType tells the two
  /// classes apart.
  /// </summary>
  public class IfcCurveFontOrScaledCurveFontSelect_Impl: IfcCurveFontOrScaledCurveFontSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcCurveFontOrScaledCurveFontSelect);

    public IfcCurveFontOrScaledCurveFontSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcCurveFontOrScaledCurveFontSelect_Impl __create(System.Object model)
    {
      return new IfcCurveFontOrScaledCurveFontSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Empty-attribute wrapper. It has no accessors, so __data holds nothing past the model.
  /// </summary>
  public class IfcCurveOnSurface_Impl: IfcCurveOnSurface, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcCurveOnSurface);

    /// <summary>
    /// The model is stored without a null check, so a null model leaves slot 0 null.
    /// </summary>
    public IfcCurveOnSurface_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcCurveOnSurface_Impl __create(System.Object model)
    {
      return new IfcCurveOnSurface_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Single-slot wrapper reporting IfcCurveOrEdgeCurve as its facade.
  /// </summary>
  public class IfcCurveOrEdgeCurve_Impl: IfcCurveOrEdgeCurve, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcCurveOrEdgeCurve);

    public IfcCurveOrEdgeCurve_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    /// <summary>
    /// Each call builds a fresh object, so two calls with the same model give two distinct keys
    /// from getEntityKey.
    /// </summary>
    public static IfcCurveOrEdgeCurve_Impl __create(System.Object model)
    {
      return new IfcCurveOrEdgeCurve_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Implements both IfcCurveStyleFontSelect and IfcCurveFontOrScaledCurveFontSelect, and reports
  /// the first of the two as its facade.
  /// </summary>
  public class IfcCurveStyleFontSelect_Impl: IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcCurveStyleFontSelect);

    public IfcCurveStyleFontSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcCurveStyleFontSelect_Impl __create(System.Object model)
    {
      return new IfcCurveStyleFontSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Single-slot wrapper. Like every class here, its __getSchemaType returns typeof(IFC4), the same
  /// value the aggregate classes in the localedm namespace return.
  /// </summary>
  public class IfcDefinitionSelect_Impl: IfcDefinitionSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcDefinitionSelect);

    public IfcDefinitionSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcDefinitionSelect_Impl __create(System.Object model)
    {
      return new IfcDefinitionSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Implements four schema types besides NoEDMObject. An instance can stand in for IfcValue,
  /// IfcAppliedValueSelect or IfcMetricValueSelect, while getFacadeType still reports
  /// IfcDerivedMeasureValue.
  /// </summary>
  public class IfcDerivedMeasureValue_Impl: IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcDerivedMeasureValue);

    /// <summary>
    /// The array has length 1 even though the class answers to four types, because none of them
    /// adds attribute slots here.
    /// </summary>
    public IfcDerivedMeasureValue_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcDerivedMeasureValue_Impl __create(System.Object model)
    {
      return new IfcDerivedMeasureValue_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Single-slot wrapper whose facade, IfcDocumentSelect, is also the one schema type it
  /// implements.
  /// </summary>
  public class IfcDocumentSelect_Impl: IfcDocumentSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcDocumentSelect);

    public IfcDocumentSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcDocumentSelect_Impl __create(System.Object model)
    {
      return new IfcDocumentSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// A separate class from IfcColour_Impl, although both implement IfcFillStyleSelect. Only this
  /// one reports IfcFillStyleSelect from getFacadeType.
  /// </summary>
  public class IfcFillStyleSelect_Impl: IfcFillStyleSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcFillStyleSelect);

    public IfcFillStyleSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcFillStyleSelect_Impl __create(System.Object model)
    {
      return new IfcFillStyleSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Single-slot wrapper. __getAttributeNames hands out the shared empty array, so a caller
  /// iterating it sees no entries.
  /// </summary>
  public class IfcGeometricSetSelect_Impl: IfcGeometricSetSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcGeometricSetSelect);

    public IfcGeometricSetSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcGeometricSetSelect_Impl __create(System.Object model)
    {
      return new IfcGeometricSetSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Single-slot wrapper. __data is assigned once in the constructor, and no member here replaces
  /// it.
  /// </summary>
  public class IfcGridPlacementDirectionSelect_Impl: IfcGridPlacementDirectionSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcGridPlacementDirectionSelect);

    public IfcGridPlacementDirectionSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcGridPlacementDirectionSelect_Impl __create(System.Object model)
    {
      return new IfcGridPlacementDirectionSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Single-slot wrapper. The model passed in is the only value it keeps.
  /// </summary>
  public class IfcHatchLineDistanceSelect_Impl: IfcHatchLineDistanceSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcHatchLineDistanceSelect);

    public IfcHatchLineDistanceSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcHatchLineDistanceSelect_Impl __create(System.Object model)
    {
      return new IfcHatchLineDistanceSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Single-slot wrapper reporting IfcLayeredItem as its facade.
  /// </summary>
  public class IfcLayeredItem_Impl: IfcLayeredItem, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcLayeredItem);

    /// <summary>
    /// The length is __attributeNames.Length + 1 = 1. As in every constructor in this file, the
    /// extra slot is reserved for the model.
    /// </summary>
    public IfcLayeredItem_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcLayeredItem_Impl __create(System.Object model)
    {
      return new IfcLayeredItem_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Single-slot wrapper. No override keyword appears, so these members are declared by this class
  /// itself.
  /// </summary>
  public class IfcLibrarySelect_Impl: IfcLibrarySelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcLibrarySelect);

    public IfcLibrarySelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcLibrarySelect_Impl __create(System.Object model)
    {
      return new IfcLibrarySelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Single-slot wrapper. getEntityKey and getFacadeType are plain instance methods here, and the
  /// key is the instance.
  /// </summary>
  public class IfcLightDistributionDataSourceSelect_Impl: IfcLightDistributionDataSourceSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcLightDistributionDataSourceSelect);

    public IfcLightDistributionDataSourceSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcLightDistributionDataSourceSelect_Impl __create(System.Object model)
    {
      return new IfcLightDistributionDataSourceSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Single-slot wrapper reporting IfcMaterialSelect as its facade. It holds only the model in
  /// __data.
  /// </summary>
  public class IfcMaterialSelect_Impl: IfcMaterialSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcMaterialSelect);

    public IfcMaterialSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcMaterialSelect_Impl __create(System.Object model)
    {
      return new IfcMaterialSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Like IfcDerivedMeasureValue_Impl, it also implements IfcValue, IfcAppliedValueSelect and
  /// IfcMetricValueSelect, but it reports IfcMeasureValue as its facade.
  /// </summary>
  public class IfcMeasureValue_Impl: IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcMeasureValue);

    /// <summary>
    /// Stores only the model. The three extra types the class implements add no slots.
    /// </summary>
    public IfcMeasureValue_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcMeasureValue_Impl __create(System.Object model)
    {
      return new IfcMeasureValue_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Reports IfcMetricValueSelect as its facade. The two measure-value classes also implement that
  /// type but report their own facades.
  /// </summary>
  public class IfcMetricValueSelect_Impl: IfcMetricValueSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcMetricValueSelect);

    public IfcMetricValueSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcMetricValueSelect_Impl __create(System.Object model)
    {
      return new IfcMetricValueSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// Single-slot wrapper. Its facade type differs from that of
  /// IfcModulusOfSubgradeReactionSelect_Impl below.
  /// </summary>
  public class IfcModulusOfRotationalSubgradeReactionSelect_Impl: IfcModulusOfRotationalSubgradeReactionSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcModulusOfRotationalSubgradeReactionSelect);

    public IfcModulusOfRotationalSubgradeReactionSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcModulusOfRotationalSubgradeReactionSelect_Impl __create(System.Object model)
    {
      return new IfcModulusOfRotationalSubgradeReactionSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }

  /// <summary>
  /// The last single-slot wrapper, with the same layout and the same identity key as the others.
  /// </summary>
  public class IfcModulusOfSubgradeReactionSelect_Impl: IfcModulusOfSubgradeReactionSelect, NoEDMObject
  {
    protected Object __data = null;

    public Object __getData()
    {
      return __data;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public System.Object getEntityKey()
    {
      return this;
    }

    public System.Type getFacadeType()
    {
      return __facadeType;
    }

    protected static System.Type __facadeType = typeof(IfcModulusOfSubgradeReactionSelect);

    /// <summary>
    /// The array length is 0 + 1, and slot 0 gets the model.
    /// </summary>
    public IfcModulusOfSubgradeReactionSelect_Impl(System.Object model)
    {
      System.Object[] l = new System.Object[__attributeNames.Length + 1];
      l[0] = model;
      __data = l;
    }

    public static IfcModulusOfSubgradeReactionSelect_Impl __create(System.Object model)
    {
      return new IfcModulusOfSubgradeReactionSelect_Impl(model);
    }

    private static System.String[] __attributeNames = new string[]{
      };

    /// <summary>
    /// Returns the static empty array itself. Its length of 0 leaves no elements to write, and the
    /// same reference goes to every caller.
    /// </summary>
    public static System.String[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }
}
