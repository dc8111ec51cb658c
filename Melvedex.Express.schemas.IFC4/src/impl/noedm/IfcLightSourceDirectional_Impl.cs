using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /// <summary>
  /// 'IfcLightSourceDirectional' implementor for use with NoEDM based models.
  /// </summary>
  public class IfcLightSourceDirectional_Impl : IfcLightSourceDirectional, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    /// <summary>
    /// Inner backing data object. Contains attributes.
    /// </summary>
    protected object __data;

    /// <summary>
    /// Provides access to the inner data object. Used by the model factory.
    /// </summary>
    /// <returns>The inner data object.</returns>
    public object __getData() {
      // The model factory receives this raw array. Its layout (model at 0, attributes at 1 to 7)
      // must stay in step with __attributeNames.
      return __data;
    }

    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }

    /// <summary>
    /// The instance itself is the key. Two objects with equal attribute values are still distinct
    /// entities.
    /// </summary>
    public override object getEntityKey() {
      return this;
    }

    /// <summary>
    /// This returns the schema interface type, not the implementor type. Callers that need the type
    /// of this class must use GetType instead.
    /// </summary>
    public override System.Type getFacadeType() {
      return __facadeType;
    }

    /// <summary>
    /// Creates a new instance of 'IfcLightSourceDirectional_Impl' as a member of a certain model.
    /// </summary>
    /// <param name="model">The model that 'IfcLightSourceDirectional_Impl' belongs to.</param>
    public IfcLightSourceDirectional_Impl(object model) {
      // The slot array is one longer than the attribute list because slot 0 holds the owning
      // model. Attribute slots therefore start at 1. With seven names this array has 8 slots, 0
      // through 7.
      object[] data = new object[__attributeNames.Length + 1];
      // The model goes in slot 0 before the array is published to __data, so every accessor finds
      // it. The model argument is stored as given, even if it is null.
      data[0] = model;
      __data = data;
    }

    /// <summary>
    /// Allows for creation of 'IfcLightSourceDirectional_Impl' objects through reflection. Model stub.
    /// </summary>
    /// <param name="model">The model the object is part of.</param>
    /// <returns>A newly created IfcLightSourceDirectional_Impl instance.</returns>
    public static IfcLightSourceDirectional_Impl __create(object model) {
      // This must stay a public static method with a single object parameter, because it is
      // reached through reflection.
      return new IfcLightSourceDirectional_Impl(model);
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceDirectional_Impl.LayerAssignment'.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment {
      get {
        // Index 1 matches __attributeNames[0], "LayerAssignment". Every index in this class is the
        // name's position plus one, because slot 0 is the model.
        return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>));
      }
      // Inverse links are only read here. Any assignment, even one from a subclass, throws
      // NoWriteException.
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceDirectional_Impl.StyledByItem'.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem>));
      }
      // Like LayerAssignment, this inverse link rejects every write.
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceDirectional_Impl.Name'.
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
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceDirectional_Impl.LightColour'.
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
      // This creates the element in slot 4, the same slot LightColour reads. The requested type is
      // passed so the factory can build a concrete subtype of IfcColourRgb.
      return (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC4.IfcColourRgb), type);
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceDirectional_Impl.AmbientIntensity'.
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
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceDirectional_Impl.Intensity'.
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
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceDirectional_Impl.Orientation'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcDirection Orientation {
      get {
        // Slot 7 is the last slot, so Orientation must stay last in __attributeNames. Adding an
        // attribute means appending a name, which enlarges the array built in the constructor.
        return (global::Melvedex.Express.schemas.IFC4.IfcDirection) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(global::Melvedex.Express.schemas.IFC4.IfcDirection));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 7, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcDirection), false);
      }
    }

    /// <summary>
    /// Attribute utility. For lazy attribute creation; ensures that an attribute is created when used with LazyImpl.
    /// </summary>
    /// <param name="type">Parameter type for this call.</param>
    /// <returns>A new instance of an attribute object to use.</returns>
    public override global::Melvedex.Express.schemas.IFC4.IfcDirection Orientation_new(System.Type type) {
      // This uses the same slot 7 as Orientation, so the element created here is the one the
      // getter returns.
      return (global::Melvedex.Express.schemas.IFC4.IfcDirection) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 7, typeof(global::Melvedex.Express.schemas.IFC4.IfcDirection), type);
    }

    /// <summary>
    /// This returns the shared array itself, not a copy. Any change a caller makes to it alters the
    /// slot size of every instance constructed afterwards.
    /// </summary>
    public static String[] __getAttributeNames() {
      return __attributeNames;
    }

    protected static System.Type __facadeType = typeof(IfcLightSourceDirectional);
    /// <summary>
    /// The order of these names fixes the slot indices used above: name i sits in slot i+1.
    /// Reordering the names without renumbering the accessors would make properties read the wrong
    /// slots.
    /// </summary>
    private static String[] __attributeNames = new String[]{"LayerAssignment", "StyledByItem", "Name", "LightColour", "AmbientIntensity", "Intensity", "Orientation"};
  }
}
