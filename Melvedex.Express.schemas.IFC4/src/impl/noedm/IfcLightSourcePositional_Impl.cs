using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /// <summary>
  /// 'IfcLightSourcePositional' implementor for use with NoEDM based models.
  /// </summary>
  public class IfcLightSourcePositional_Impl : IfcLightSourcePositional, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    /// <summary>
    /// Inner backing data object. Contains attributes.
    /// </summary>
    protected object __data;

    /// <summary>
    /// Provides access to the inner data object. Used by the model factory.
    /// </summary>
    /// <returns>The inner data object.</returns>
    public object __getData() {
      // The factory reads this array directly. Its layout must match __attributeNames, shifted by
      // one.
      return __data;
    }

    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }

    /// <summary>
    /// Entity identity is the reference itself.
    /// </summary>
    public override object getEntityKey() {
      return this;
    }

    /// <summary>
    /// This reports the schema interface, not the implementing class.
    /// </summary>
    public override System.Type getFacadeType() {
      return __facadeType;
    }

    /// <summary>
    /// Creates a new instance of 'IfcLightSourcePositional_Impl' as a member of a certain model.
    /// </summary>
    /// <param name="model">The model that 'IfcLightSourcePositional_Impl' belongs to.</param>
    public IfcLightSourcePositional_Impl(object model) {
      // This allocates one slot per attribute plus slot 0 for the model. Eleven names give 12
      // slots, indexed 0 to 11.
      object[] data = new object[__attributeNames.Length + 1];
      // The model is stored first, so attribute data begins at slot 1.
      data[0] = model;
      __data = data;
    }

    /// <summary>
    /// Allows for creation of 'IfcLightSourcePositional_Impl' objects through reflection. Model stub.
    /// </summary>
    /// <param name="model">The model the object is part of.</param>
    /// <returns>A newly created IfcLightSourcePositional_Impl instance.</returns>
    public static IfcLightSourcePositional_Impl __create(object model) {
      // This is a reflection entry point, so its signature must stay public, static and take a
      // single object.
      return new IfcLightSourcePositional_Impl(model);
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourcePositional_Impl.LayerAssignment'.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment {
      get {
        // Slot 1 is the first attribute slot and corresponds to __attributeNames[0].
        return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>));
      }
      // Inverse attributes cannot be written. The setter exists only to satisfy the override, and
      // it always throws.
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourcePositional_Impl.StyledByItem'.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem>));
      }
      // This inverse link is read-only as well.
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourcePositional_Impl.Name'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name {
      get {
        return (global::Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourcePositional_Impl.LightColour'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcColourRgb LightColour {
      get {
        return (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC4.IfcColourRgb));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcColourRgb), false);
      }
    }

    /// <summary>
    /// Attribute utility. For lazy attribute creation; ensures that an attribute is created when used with LazyImpl.
    /// </summary>
    /// <param name="type">Parameter type for this call.</param>
    /// <returns>A new instance of an attribute object to use.</returns>
    public override global::Melvedex.Express.schemas.IFC4.IfcColourRgb LightColour_new(System.Type type) {
      // This creates the colour element in slot 4, the same slot the LightColour accessors use.
      return (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC4.IfcColourRgb), type);
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourcePositional_Impl.AmbientIntensity'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure AmbientIntensity {
      get {
        return (global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourcePositional_Impl.Intensity'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure Intensity {
      get {
        return (global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourcePositional_Impl.Position'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcCartesianPoint Position {
      get {
        // Slot 7 holds an IfcCartesianPoint for this class, even though the goniometric light uses
        // the same slot for a full placement.
        return (global::Melvedex.Express.schemas.IFC4.IfcCartesianPoint) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(global::Melvedex.Express.schemas.IFC4.IfcCartesianPoint));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 7, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcCartesianPoint), false);
      }
    }

    /// <summary>
    /// Attribute utility. For lazy attribute creation; ensures that an attribute is created when used with LazyImpl.
    /// </summary>
    /// <param name="type">Parameter type for this call.</param>
    /// <returns>A new instance of an attribute object to use.</returns>
    public override global::Melvedex.Express.schemas.IFC4.IfcCartesianPoint Position_new(System.Type type) {
      // This creates the point in slot 7, so the Position getter returns the element created here.
      return (global::Melvedex.Express.schemas.IFC4.IfcCartesianPoint) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 7, typeof(global::Melvedex.Express.schemas.IFC4.IfcCartesianPoint), type);
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourcePositional_Impl.Radius'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure Radius {
      get {
        // Radius through QuadricAttenuation (slots 8 to 11) have no _new helper and are set only
        // by assignment.
        return (global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 8, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourcePositional_Impl.ConstantAttenuation'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcReal ConstantAttenuation {
      get {
        return (global::Melvedex.Express.schemas.IFC4.IfcReal) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(global::Melvedex.Express.schemas.IFC4.IfcReal));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 9, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcReal), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourcePositional_Impl.DistanceAttenuation'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcReal DistanceAttenuation {
      get {
        return (global::Melvedex.Express.schemas.IFC4.IfcReal) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(global::Melvedex.Express.schemas.IFC4.IfcReal));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 10, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcReal), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourcePositional_Impl.QuadricAttenuation'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcReal QuadricAttenuation {
      get {
        // Slot 11 is the highest index. QuadricAttenuation must stay the last name, or this
        // accessor will read past the attribute list.
        return (global::Melvedex.Express.schemas.IFC4.IfcReal) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(global::Melvedex.Express.schemas.IFC4.IfcReal));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 11, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcReal), false);
      }
    }

    /// <summary>
    /// This hands out the static array itself rather than a copy.
    /// </summary>
    public static String[] __getAttributeNames() {
      return __attributeNames;
    }

    protected static System.Type __facadeType = typeof(IfcLightSourcePositional);
    /// <summary>
    /// Entry i is stored in slot i+1. The accessor indices above depend on this exact order.
    /// </summary>
    private static String[] __attributeNames = new String[]{"LayerAssignment", "StyledByItem", "Name", "LightColour", "AmbientIntensity", "Intensity", "Position", "Radius", "ConstantAttenuation", "DistanceAttenuation", "QuadricAttenuation"};
  }
}
