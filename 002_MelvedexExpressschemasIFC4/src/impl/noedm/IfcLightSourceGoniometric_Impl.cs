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
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.impl.noedm.IfcPresentationLayerAssignment> LayerAssignment {
      get {
        // Slot 1 corresponds to __attributeNames[0]. Each accessor index is the name's position
        // plus one.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.impl.noedm.IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.impl.noedm.IfcPresentationLayerAssignment>));
      }
      // Writes to inverse links always throw, including writes from derived classes.
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.StyledByItem'.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.impl.noedm.IfcStyledItem> StyledByItem {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.impl.noedm.IfcStyledItem>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.impl.noedm.IfcStyledItem>));
      }
      // This inverse link is read-only in the same way as LayerAssignment.
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.Name'.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcLabel Name {
      get {
        return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcLabel), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.LightColour'.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb LightColour {
      get {
        return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb), false);
      }
    }

    /// <summary>
    /// Attribute utility. For lazy attribute creation; ensures that an attribute is created when used with LazyImpl.
    /// </summary>
    /// <param name="type">Parameter type for this call.</param>
    /// <returns>A new instance of an attribute object to use.</returns>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb LightColour_new(System.Type type) {
      // This fills slot 4, the slot LightColour reads. The type argument selects which concrete
      // IfcColourRgb subtype is built.
      return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb), type);
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.AmbientIntensity'.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcNormalisedRatioMeasure AmbientIntensity {
      get {
        return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcNormalisedRatioMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcNormalisedRatioMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcNormalisedRatioMeasure), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.Intensity'.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcNormalisedRatioMeasure Intensity {
      get {
        return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcNormalisedRatioMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcNormalisedRatioMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcNormalisedRatioMeasure), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.Position'.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcAxis2Placement3D Position {
      get {
        // Position is an IfcAxis2Placement3D here, unlike the positional light, which stores an
        // IfcCartesianPoint in the same slot 7.
        return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcAxis2Placement3D));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 7, value, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcAxis2Placement3D), false);
      }
    }

    /// <summary>
    /// Attribute utility. For lazy attribute creation; ensures that an attribute is created when used with LazyImpl.
    /// </summary>
    /// <param name="type">Parameter type for this call.</param>
    /// <returns>A new instance of an attribute object to use.</returns>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcAxis2Placement3D Position_new(System.Type type) {
      // This creates the element in slot 7, the same slot Position reads and writes.
      return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcAxis2Placement3D), type);
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.ColourAppearance'.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb ColourAppearance {
      get {
        return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 8, value, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb), false);
      }
    }

    /// <summary>
    /// Attribute utility. For lazy attribute creation; ensures that an attribute is created when used with LazyImpl.
    /// </summary>
    /// <param name="type">Parameter type for this call.</param>
    /// <returns>A new instance of an attribute object to use.</returns>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb ColourAppearance_new(System.Type type) {
      // This uses slot 8, shared with the ColourAppearance getter and setter.
      return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 8, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcColourRgb), type);
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.ColourTemperature'.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcThermodynamicTemperatureMeasure ColourTemperature {
      get {
        // ColourTemperature (slot 9), LuminousFlux (slot 10) and LightEmissionSource (slot 11)
        // have no _new helper. They are assigned only through their setters.
        return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcThermodynamicTemperatureMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcThermodynamicTemperatureMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 9, value, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcThermodynamicTemperatureMeasure), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.LuminousFlux'.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcLuminousFluxMeasure LuminousFlux {
      get {
        return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcLuminousFluxMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcLuminousFluxMeasure));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 10, value, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcLuminousFluxMeasure), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.LightEmissionSource'.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightEmissionSourceEnum LightEmissionSource {
      get {
        // The getter result is cast to the enum type, so the factory must hand back that exact
        // type for slot 11.
        return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightEmissionSourceEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightEmissionSourceEnum));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 11, value, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightEmissionSourceEnum), false);
      }
    }

    /// <summary>
    /// Implementation of late-bound attribute 'Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightSourceGoniometric_Impl.LightDistributionDataSource'.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightDistributionDataSourceSelect LightDistributionDataSource {
      get {
        // Slot 12 is the last slot of the 13-slot array, so LightDistributionDataSource must
        // remain the final name in __attributeNames.
        return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightDistributionDataSourceSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightDistributionDataSourceSelect));
      }
      set {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightDistributionDataSourceSelect), false);
      }
    }

    /// <summary>
    /// Attribute utility. For lazy attribute creation; ensures that an attribute is created when used with LazyImpl.
    /// </summary>
    /// <param name="type">Parameter type for this call.</param>
    /// <returns>A new instance of an attribute object to use.</returns>
    public override Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightDistributionDataSourceSelect LightDistributionDataSource_new(System.Type type) {
      // The type argument picks which concrete member of the select is created in slot 12.
      return (Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightDistributionDataSourceSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.impl.noedm.IfcLightDistributionDataSourceSelect), type);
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
