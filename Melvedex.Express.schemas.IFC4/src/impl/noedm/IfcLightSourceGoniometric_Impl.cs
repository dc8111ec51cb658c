using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /// <summary>
  /// 'IfcLightSourceGoniometric' implementor for use with NoEDM based models.
  /// </summary>
  public class IfcLightSourceGoniometric_Impl : IfcLightSourceGoniometric, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    /// <summary>
    /// Inner backing data object. Contains attributes.
    /// </summary>
    protected object __data;

    /// <summary>
    /// Provides access to the inner data object. Used by the model factory.
    /// </summary>
    /// <returns>The inner data object.</returns>
    public object __getData() {
      // The factory indexes this array directly. Slot 0 is the model, and slots 1 to 12 follow the
      // order of __attributeNames.
      return __data;
    }

    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }

    /// <summary>
    /// The object itself serves as its entity key, so identity is by reference and not by attribute
    /// values.
    /// </summary>
    public override object getEntityKey() {
      return this;
    }

    /// <summary>
    /// The facade type is the schema interface, not this implementor class.
    /// </summary>
    public override System.Type getFacadeType() {
      return __facadeType;
    }

    /// <summary>
    /// Creates a new instance of 'IfcLightSourceGoniometric_Impl' as a member of a certain model.
    /// </summary>
    /// <param name="model">The model that 'IfcLightSourceGoniometric_Impl' belongs to.</param>
    public IfcLightSourceGoniometric_Impl(object model) {
      // The array has one slot per attribute name plus slot 0 for the model. Twelve names give 13
      // slots, so indices run from 1 through 12.
      object[] data = new object[__attributeNames.Length + 1];
      // Slot 0 always holds the model, so attribute slots never start at 0.
      data[0] = model;
      __data = data;
    }

    /// <summary>
    /// Allows for creation of 'IfcLightSourceGoniometric_Impl' objects through reflection. Model stub.
    /// </summary>
    /// <param name="model">The model the object is part of.</param>
    /// <returns>A newly created IfcLightSourceGoniometric_Impl instance.</returns>
    public static IfcLightSourceGoniometric_Impl __create(object model) {
      // This is kept public and static with an object parameter so reflection can locate and
      // invoke it.
      return new IfcLightSourceGoniometric_Impl(model);
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.LayerAssignment'.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment {
      get {
        // Slot 1 corresponds to __attributeNames[0]. Each accessor index is the name's position
        // plus one.
        return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>));
      }
      // Writes to inverse links always throw, including writes from derived classes.
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.StyledByItem'.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem>));
      }
      // This inverse link is read-only in the same way as LayerAssignment.
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.Name'.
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
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.LightColour'.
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
      // This fills slot 4, the slot LightColour reads. The type argument selects which concrete
      // IfcColourRgb subtype is built.
      return (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC4.IfcColourRgb), type);
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.AmbientIntensity'.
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
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.Intensity'.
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
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.Position'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position {
      get {
        // Position is an IfcAxis2Placement3D here, unlike the positional light, which stores an
        // IfcCartesianPoint in the same slot 7.
        return (global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 7, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D), false);
      }
    }

    /// <summary>
    /// Attribute utility. For lazy attribute creation; ensures that an attribute is created when used with LazyImpl.
    /// </summary>
    /// <param name="type">Parameter type for this call.</param>
    /// <returns>A new instance of an attribute object to use.</returns>
    public override global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position_new(System.Type type) {
      // This creates the element in slot 7, the same slot Position reads and writes.
      return (global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 7, typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D), type);
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.ColourAppearance'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcColourRgb ColourAppearance {
      get {
        return (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(global::Melvedex.Express.schemas.IFC4.IfcColourRgb));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 8, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcColourRgb), false);
      }
    }

    /// <summary>
    /// Attribute utility. For lazy attribute creation; ensures that an attribute is created when used with LazyImpl.
    /// </summary>
    /// <param name="type">Parameter type for this call.</param>
    /// <returns>A new instance of an attribute object to use.</returns>
    public override global::Melvedex.Express.schemas.IFC4.IfcColourRgb ColourAppearance_new(System.Type type) {
      // This uses slot 8, shared with the ColourAppearance getter and setter.
      return (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 8, typeof(global::Melvedex.Express.schemas.IFC4.IfcColourRgb), type);
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.ColourTemperature'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcThermodynamicTemperatureMeasure ColourTemperature {
      get {
        // ColourTemperature (slot 9), LuminousFlux (slot 10) and LightEmissionSource (slot 11)
        // have no _new helper. They are assigned only through their setters.
        return (global::Melvedex.Express.schemas.IFC4.IfcThermodynamicTemperatureMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(global::Melvedex.Express.schemas.IFC4.IfcThermodynamicTemperatureMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 9, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcThermodynamicTemperatureMeasure), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.LuminousFlux'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcLuminousFluxMeasure LuminousFlux {
      get {
        return (global::Melvedex.Express.schemas.IFC4.IfcLuminousFluxMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(global::Melvedex.Express.schemas.IFC4.IfcLuminousFluxMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 10, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLuminousFluxMeasure), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.LightEmissionSource'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcLightEmissionSourceEnum LightEmissionSource {
      get {
        // The getter result is cast to the enum type, so the factory must hand back that exact
        // type for slot 11.
        return (global::Melvedex.Express.schemas.IFC4.IfcLightEmissionSourceEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(global::Melvedex.Express.schemas.IFC4.IfcLightEmissionSourceEnum));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 11, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLightEmissionSourceEnum), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.LightDistributionDataSource'.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcLightDistributionDataSourceSelect LightDistributionDataSource {
      get {
        // Slot 12 is the last slot of the 13-slot array, so LightDistributionDataSource must
        // remain the final name in __attributeNames.
        return (global::Melvedex.Express.schemas.IFC4.IfcLightDistributionDataSourceSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 12, typeof(global::Melvedex.Express.schemas.IFC4.IfcLightDistributionDataSourceSelect));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 12, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLightDistributionDataSourceSelect), false);
      }
    }

    /// <summary>
    /// Attribute utility. For lazy attribute creation; ensures that an attribute is created when used with LazyImpl.
    /// </summary>
    /// <param name="type">Parameter type for this call.</param>
    /// <returns>A new instance of an attribute object to use.</returns>
    public override global::Melvedex.Express.schemas.IFC4.IfcLightDistributionDataSourceSelect LightDistributionDataSource_new(System.Type type) {
      // The type argument picks which concrete member of the select is created in slot 12.
      return (global::Melvedex.Express.schemas.IFC4.IfcLightDistributionDataSourceSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 12, typeof(global::Melvedex.Express.schemas.IFC4.IfcLightDistributionDataSourceSelect), type);
    }

    /// <summary>
    /// This returns the live static array. Changing it would shift the slot count for objects
    /// constructed later.
    /// </summary>
    public static String[] __getAttributeNames() {
      return __attributeNames;
    }

    protected static System.Type __facadeType = typeof(IfcLightSourceGoniometric);
    /// <summary>
    /// Position in this list fixes the slot number: entry i lives in slot i+1. Inserting a name
    /// anywhere but the end means renumbering every accessor that follows it.
    /// </summary>
    private static String[] __attributeNames = new String[]{"LayerAssignment", "StyledByItem", "Name", "LightColour", "AmbientIntensity", "Intensity", "Position", "ColourAppearance", "ColourTemperature", "LuminousFlux", "LightEmissionSource", "LightDistributionDataSource"};
  }
}
