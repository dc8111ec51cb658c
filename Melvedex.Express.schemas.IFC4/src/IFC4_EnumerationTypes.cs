/*
 * Wraps enumeration values in small classes that carry schema metadata, so each can be used as a
 * defined type by the Express runtime. Every class follows one pattern. An EDMDefinedType
 * attribute gives a name string equal to the class name and marks it ENUM-based with type
 * "ENUMERATION". The base is DefinedTypePrimitiveType over a companion type named with "Enum"
 * added to the class name. Each class has a parameterless constructor, a constructor taking the
 * companion value, and an implicit conversion from that value that builds a new instance through
 * the second constructor. The classes declare no fields and need no call order, and IfcNullStyle
 * alone also implements IfcPresentationStyleSelect.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  /// <summary>
  /// The held type IfcAssemblyPlaceEnumEnum shows the doubled suffix that comes from adding "Enum"
  /// to a class name that already ends in "Enum"; names without that ending, such as
  /// IfcBSplineCurveForm, end up with a single "Enum".
  /// </summary>
  [EDMDefinedType("IfcAssemblyPlaceEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcAssemblyPlaceEnum : DefinedTypePrimitiveType<IfcAssemblyPlaceEnumEnum> {
    /// <summary>
    /// Delegates to the base parameterless constructor, so the held value is whatever that base
    /// sets; use the one-argument form or the conversion below when a definite member is needed.
    /// </summary>
    public IfcAssemblyPlaceEnum () : base() {}
    /// <summary>
    /// Passes v straight to the base, which keeps it as the wrapped value; no check or mapping
    /// happens here, so any IfcAssemblyPlaceEnumEnum value the caller has is accepted as is.
    /// </summary>
    public IfcAssemblyPlaceEnum (IfcAssemblyPlaceEnumEnum v) : base(v) {}
    /// <summary>
    /// Lets a bare IfcAssemblyPlaceEnumEnum value be used wherever an IfcAssemblyPlaceEnum is
    /// expected, in an assignment or an argument, by allocating a new wrapper each time. Two
    /// conversions of the same value yield two distinct objects, and whether they compare equal
    /// rests on the base type's equality. Only this direction is declared here.
    /// </summary>
    public static implicit operator IfcAssemblyPlaceEnum(IfcAssemblyPlaceEnumEnum value) {
      return new IfcAssemblyPlaceEnum(value);
    }
  }

  /// <summary>
  /// Holds an IfcAudioVisualApplianceTypeEnumEnum; it follows IfcAssemblyPlaceEnum because, after
  /// the shared "IfcA" prefix, "s" (115) sorts below "u" (117) in ordinal order, the order every
  /// class in this file keeps.
  /// </summary>
  [EDMDefinedType("IfcAudioVisualApplianceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcAudioVisualApplianceTypeEnum : DefinedTypePrimitiveType<IfcAudioVisualApplianceTypeEnumEnum> {
    public IfcAudioVisualApplianceTypeEnum () : base() {}
    public IfcAudioVisualApplianceTypeEnum (IfcAudioVisualApplianceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcAudioVisualApplianceTypeEnum(IfcAudioVisualApplianceTypeEnumEnum value) {
      return new IfcAudioVisualApplianceTypeEnum(value);
    }
  }

  /// <summary>
  /// Placed ahead of IfcBeamTypeEnum because the fifth characters "S" (83) and "e" (101) decide the
  /// order and uppercase codes are lower, so ordinal order puts both B-spline wrappers first.
  /// </summary>
  [EDMDefinedType("IfcBSplineCurveForm", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcBSplineCurveForm : DefinedTypePrimitiveType<IfcBSplineCurveFormEnum> {
    public IfcBSplineCurveForm () : base() {}
    public IfcBSplineCurveForm (IfcBSplineCurveFormEnum v) : base(v) {}
    public static implicit operator IfcBSplineCurveForm(IfcBSplineCurveFormEnum value) {
      return new IfcBSplineCurveForm(value);
    }
  }

  /// <summary>
  /// Same shape as IfcBSplineCurveForm but over IfcBSplineSurfaceFormEnum; the two are distinct
  /// classes, so a curve form value converts only to IfcBSplineCurveForm and a surface form value
  /// only to this one.
  /// </summary>
  [EDMDefinedType("IfcBSplineSurfaceForm", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcBSplineSurfaceForm : DefinedTypePrimitiveType<IfcBSplineSurfaceFormEnum> {
    public IfcBSplineSurfaceForm () : base() {}
    public IfcBSplineSurfaceForm (IfcBSplineSurfaceFormEnum v) : base(v) {}
    public static implicit operator IfcBSplineSurfaceForm(IfcBSplineSurfaceFormEnum value) {
      return new IfcBSplineSurfaceForm(value);
    }
  }

  /// <summary>
  /// Wraps IfcBeamTypeEnumEnum; writing IfcBeamTypeEnum x = someIfcBeamTypeEnumEnumValue compiles
  /// through the operator below, which constructs a fresh wrapper around that value.
  /// </summary>
  [EDMDefinedType("IfcBeamTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcBeamTypeEnum : DefinedTypePrimitiveType<IfcBeamTypeEnumEnum> {
    public IfcBeamTypeEnum () : base() {}
    public IfcBeamTypeEnum (IfcBeamTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcBeamTypeEnum(IfcBeamTypeEnumEnum value) {
      return new IfcBeamTypeEnum(value);
    }
  }

  /// <summary>
  /// Renaming IfcBenchmarkEnum means editing both the identifier and the attribute string, since
  /// this file keeps the two identical for every wrapper.
  /// </summary>
  [EDMDefinedType("IfcBenchmarkEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcBenchmarkEnum : DefinedTypePrimitiveType<IfcBenchmarkEnumEnum> {
    public IfcBenchmarkEnum () : base() {}
    public IfcBenchmarkEnum (IfcBenchmarkEnumEnum v) : base(v) {}
    public static implicit operator IfcBenchmarkEnum(IfcBenchmarkEnumEnum value) {
      return new IfcBenchmarkEnum(value);
    }
  }

  /// <summary>
  /// Ordered before IfcBooleanOperator because "Boi" and "Boo" differ at "i" (105) versus "o"
  /// (111).
  /// </summary>
  [EDMDefinedType("IfcBoilerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcBoilerTypeEnum : DefinedTypePrimitiveType<IfcBoilerTypeEnumEnum> {
    public IfcBoilerTypeEnum () : base() {}
    public IfcBoilerTypeEnum (IfcBoilerTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcBoilerTypeEnum(IfcBoilerTypeEnumEnum value) {
      return new IfcBoilerTypeEnum(value);
    }
  }

  /// <summary>
  /// One of the wrappers whose name lacks the "Enum" suffix; its held type still follows the rule
  /// of class name plus "Enum", giving IfcBooleanOperatorEnum.
  /// </summary>
  [EDMDefinedType("IfcBooleanOperator", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcBooleanOperator : DefinedTypePrimitiveType<IfcBooleanOperatorEnum> {
    public IfcBooleanOperator () : base() {}
    public IfcBooleanOperator (IfcBooleanOperatorEnum v) : base(v) {}
    public static implicit operator IfcBooleanOperator(IfcBooleanOperatorEnum value) {
      return new IfcBooleanOperator(value);
    }
  }

  /// <summary>
  /// The Part and Proxy wrappers differ only in their held types,
  /// IfcBuildingElementPartTypeEnumEnum and IfcBuildingElementProxyTypeEnumEnum; each implicit
  /// operator accepts only its own type, so the two cannot be swapped by conversion.
  /// </summary>
  [EDMDefinedType("IfcBuildingElementPartTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcBuildingElementPartTypeEnum : DefinedTypePrimitiveType<IfcBuildingElementPartTypeEnumEnum> {
    public IfcBuildingElementPartTypeEnum () : base() {}
    public IfcBuildingElementPartTypeEnum (IfcBuildingElementPartTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcBuildingElementPartTypeEnum(IfcBuildingElementPartTypeEnumEnum value) {
      return new IfcBuildingElementPartTypeEnum(value);
    }
  }

  /// <summary>
  /// The one-argument constructor passes the IfcBuildingElementProxyTypeEnumEnum value to the base
  /// unchanged; this class makes no range or membership check.
  /// </summary>
  [EDMDefinedType("IfcBuildingElementProxyTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcBuildingElementProxyTypeEnum : DefinedTypePrimitiveType<IfcBuildingElementProxyTypeEnumEnum> {
    public IfcBuildingElementProxyTypeEnum () : base() {}
    public IfcBuildingElementProxyTypeEnum (IfcBuildingElementProxyTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcBuildingElementProxyTypeEnum(IfcBuildingElementProxyTypeEnumEnum value) {
      return new IfcBuildingElementProxyTypeEnum(value);
    }
  }

  /// <summary>
  /// Follows the two BuildingElement wrappers because, comparing "BuildingE" with "BuildingS", "E"
  /// (69) is lower than "S" (83).
  /// </summary>
  [EDMDefinedType("IfcBuildingSystemTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcBuildingSystemTypeEnum : DefinedTypePrimitiveType<IfcBuildingSystemTypeEnumEnum> {
    public IfcBuildingSystemTypeEnum () : base() {}
    public IfcBuildingSystemTypeEnum (IfcBuildingSystemTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcBuildingSystemTypeEnum(IfcBuildingSystemTypeEnumEnum value) {
      return new IfcBuildingSystemTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcBurnerTypeEnum follows IfcBuildingSystemTypeEnum because "Bui" and "Bur" split at "i" (105)
  /// versus "r" (114).
  /// </summary>
  [EDMDefinedType("IfcBurnerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcBurnerTypeEnum : DefinedTypePrimitiveType<IfcBurnerTypeEnumEnum> {
    public IfcBurnerTypeEnum () : base() {}
    public IfcBurnerTypeEnum (IfcBurnerTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcBurnerTypeEnum(IfcBurnerTypeEnumEnum value) {
      return new IfcBurnerTypeEnum(value);
    }
  }

  /// <summary>
  /// The four cable wrappers run CableCarrierFitting, CableCarrierSegment, CableFitting,
  /// CableSegment: after "Cable", "C" (67) &lt; "F" (70) &lt; "S" (83), and within Carrier "F"
  /// again precedes "S".
  /// </summary>
  [EDMDefinedType("IfcCableCarrierFittingTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCableCarrierFittingTypeEnum : DefinedTypePrimitiveType<IfcCableCarrierFittingTypeEnumEnum> {
    public IfcCableCarrierFittingTypeEnum () : base() {}
    public IfcCableCarrierFittingTypeEnum (IfcCableCarrierFittingTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCableCarrierFittingTypeEnum(IfcCableCarrierFittingTypeEnumEnum value) {
      return new IfcCableCarrierFittingTypeEnum(value);
    }
  }

  /// <summary>
  /// Converting an IfcCableCarrierSegmentTypeEnumEnum value allocates a new
  /// IfcCableCarrierSegmentTypeEnum each time, so a conversion inside a loop creates one object per
  /// pass.
  /// </summary>
  [EDMDefinedType("IfcCableCarrierSegmentTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCableCarrierSegmentTypeEnum : DefinedTypePrimitiveType<IfcCableCarrierSegmentTypeEnumEnum> {
    public IfcCableCarrierSegmentTypeEnum () : base() {}
    public IfcCableCarrierSegmentTypeEnum (IfcCableCarrierSegmentTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCableCarrierSegmentTypeEnum(IfcCableCarrierSegmentTypeEnumEnum value) {
      return new IfcCableCarrierSegmentTypeEnum(value);
    }
  }

  /// <summary>
  /// Parameterless construction leaves the held value to the base default; prefer the typed
  /// constructor when an IfcCableFittingTypeEnumEnum member must be set.
  /// </summary>
  [EDMDefinedType("IfcCableFittingTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCableFittingTypeEnum : DefinedTypePrimitiveType<IfcCableFittingTypeEnumEnum> {
    public IfcCableFittingTypeEnum () : base() {}
    public IfcCableFittingTypeEnum (IfcCableFittingTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCableFittingTypeEnum(IfcCableFittingTypeEnumEnum value) {
      return new IfcCableFittingTypeEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcCableSegmentTypeEnumEnum; a CableCarrierSegment value will not convert here, because
  /// the held types differ.
  /// </summary>
  [EDMDefinedType("IfcCableSegmentTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCableSegmentTypeEnum : DefinedTypePrimitiveType<IfcCableSegmentTypeEnumEnum> {
    public IfcCableSegmentTypeEnum () : base() {}
    public IfcCableSegmentTypeEnum (IfcCableSegmentTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCableSegmentTypeEnum(IfcCableSegmentTypeEnumEnum value) {
      return new IfcCableSegmentTypeEnum(value);
    }
  }

  /// <summary>
  /// Its name ends in "ActionEnum" rather than "TypeEnum", yet the held type is formed the same
  /// way: IfcChangeActionEnum plus "Enum" gives IfcChangeActionEnumEnum.
  /// </summary>
  [EDMDefinedType("IfcChangeActionEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcChangeActionEnum : DefinedTypePrimitiveType<IfcChangeActionEnumEnum> {
    public IfcChangeActionEnum () : base() {}
    public IfcChangeActionEnum (IfcChangeActionEnumEnum v) : base(v) {}
    public static implicit operator IfcChangeActionEnum(IfcChangeActionEnumEnum value) {
      return new IfcChangeActionEnum(value);
    }
  }

  /// <summary>
  /// IfcChillerTypeEnum precedes IfcChimneyTypeEnum because "Chil" and "Chim" differ at "l" (108)
  /// versus "m" (109).
  /// </summary>
  [EDMDefinedType("IfcChillerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcChillerTypeEnum : DefinedTypePrimitiveType<IfcChillerTypeEnumEnum> {
    public IfcChillerTypeEnum () : base() {}
    public IfcChillerTypeEnum (IfcChillerTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcChillerTypeEnum(IfcChillerTypeEnumEnum value) {
      return new IfcChillerTypeEnum(value);
    }
  }

  /// <summary>
  /// Only the enum-to-wrapper direction is declared for IfcChimneyTypeEnum; this class itself
  /// declares no member that returns the held IfcChimneyTypeEnumEnum.
  /// </summary>
  [EDMDefinedType("IfcChimneyTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcChimneyTypeEnum : DefinedTypePrimitiveType<IfcChimneyTypeEnumEnum> {
    public IfcChimneyTypeEnum () : base() {}
    public IfcChimneyTypeEnum (IfcChimneyTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcChimneyTypeEnum(IfcChimneyTypeEnumEnum value) {
      return new IfcChimneyTypeEnum(value);
    }
  }

  /// <summary>
  /// Sorted ahead of IfcColumnTypeEnum because "Coi" against "Col" is decided by "i" (105) being
  /// below "l" (108).
  /// </summary>
  [EDMDefinedType("IfcCoilTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCoilTypeEnum : DefinedTypePrimitiveType<IfcCoilTypeEnumEnum> {
    public IfcCoilTypeEnum () : base() {}
    public IfcCoilTypeEnum (IfcCoilTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCoilTypeEnum(IfcCoilTypeEnumEnum value) {
      return new IfcCoilTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcColumnTypeEnum declares nothing beyond its two constructors and the conversion; everything
  /// else comes from DefinedTypePrimitiveType&lt;IfcColumnTypeEnumEnum&gt;.
  /// </summary>
  [EDMDefinedType("IfcColumnTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcColumnTypeEnum : DefinedTypePrimitiveType<IfcColumnTypeEnumEnum> {
    public IfcColumnTypeEnum () : base() {}
    public IfcColumnTypeEnum (IfcColumnTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcColumnTypeEnum(IfcColumnTypeEnumEnum value) {
      return new IfcColumnTypeEnum(value);
    }
  }

  /// <summary>
  /// The three "Com" wrappers order as Communications, Complex, Compressor: "m" (109) precedes "p"
  /// (112), then "l" (108) precedes "r" (114).
  /// </summary>
  [EDMDefinedType("IfcCommunicationsApplianceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCommunicationsApplianceTypeEnum : DefinedTypePrimitiveType<IfcCommunicationsApplianceTypeEnumEnum> {
    public IfcCommunicationsApplianceTypeEnum () : base() {}
    public IfcCommunicationsApplianceTypeEnum (IfcCommunicationsApplianceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCommunicationsApplianceTypeEnum(IfcCommunicationsApplianceTypeEnumEnum value) {
      return new IfcCommunicationsApplianceTypeEnum(value);
    }
  }

  /// <summary>
  /// Holds an IfcComplexPropertyTemplateTypeEnumEnum; IfcSimplePropertyTemplateTypeEnum further
  /// down mirrors this constructor pair, and neither converts into the other.
  /// </summary>
  [EDMDefinedType("IfcComplexPropertyTemplateTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcComplexPropertyTemplateTypeEnum : DefinedTypePrimitiveType<IfcComplexPropertyTemplateTypeEnumEnum> {
    public IfcComplexPropertyTemplateTypeEnum () : base() {}
    public IfcComplexPropertyTemplateTypeEnum (IfcComplexPropertyTemplateTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcComplexPropertyTemplateTypeEnum(IfcComplexPropertyTemplateTypeEnumEnum value) {
      return new IfcComplexPropertyTemplateTypeEnum(value);
    }
  }

  /// <summary>
  /// An IfcCompressorTypeEnumEnum argument flows from the implicit operator into the one-argument
  /// constructor and from there to the base; nothing is stored in this class itself.
  /// </summary>
  [EDMDefinedType("IfcCompressorTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCompressorTypeEnum : DefinedTypePrimitiveType<IfcCompressorTypeEnumEnum> {
    public IfcCompressorTypeEnum () : base() {}
    public IfcCompressorTypeEnum (IfcCompressorTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCompressorTypeEnum(IfcCompressorTypeEnumEnum value) {
      return new IfcCompressorTypeEnum(value);
    }
  }

  /// <summary>
  /// The "Con" wrappers follow in ordinal order Condenser, Connection, Constraint and Construction,
  /// then Controller, split at the fourth letter by "d" (100), "n" (110), "s" (115) and "t" (116).
  /// </summary>
  [EDMDefinedType("IfcCondenserTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCondenserTypeEnum : DefinedTypePrimitiveType<IfcCondenserTypeEnumEnum> {
    public IfcCondenserTypeEnum () : base() {}
    public IfcCondenserTypeEnum (IfcCondenserTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCondenserTypeEnum(IfcCondenserTypeEnumEnum value) {
      return new IfcCondenserTypeEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcConnectionTypeEnumEnum; the class is public and not sealed, and like its neighbours
  /// it overrides nothing from the base.
  /// </summary>
  [EDMDefinedType("IfcConnectionTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcConnectionTypeEnum : DefinedTypePrimitiveType<IfcConnectionTypeEnumEnum> {
    public IfcConnectionTypeEnum () : base() {}
    public IfcConnectionTypeEnum (IfcConnectionTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcConnectionTypeEnum(IfcConnectionTypeEnumEnum value) {
      return new IfcConnectionTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcConstraintEnum sorts before the Construction wrappers because "Constra" and "Constru"
  /// differ at "a" (97) versus "u" (117).
  /// </summary>
  [EDMDefinedType("IfcConstraintEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcConstraintEnum : DefinedTypePrimitiveType<IfcConstraintEnumEnum> {
    public IfcConstraintEnum () : base() {}
    public IfcConstraintEnum (IfcConstraintEnumEnum v) : base(v) {}
    public static implicit operator IfcConstraintEnum(IfcConstraintEnumEnum value) {
      return new IfcConstraintEnum(value);
    }
  }

  /// <summary>
  /// The three construction resource wrappers order by their next word: Equipment "E" (69),
  /// Material "M" (77), Product "P" (80).
  /// </summary>
  [EDMDefinedType("IfcConstructionEquipmentResourceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcConstructionEquipmentResourceTypeEnum : DefinedTypePrimitiveType<IfcConstructionEquipmentResourceTypeEnumEnum> {
    public IfcConstructionEquipmentResourceTypeEnum () : base() {}
    public IfcConstructionEquipmentResourceTypeEnum (IfcConstructionEquipmentResourceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcConstructionEquipmentResourceTypeEnum(IfcConstructionEquipmentResourceTypeEnumEnum value) {
      return new IfcConstructionEquipmentResourceTypeEnum(value);
    }
  }

  /// <summary>
  /// An IfcConstructionMaterialResourceTypeEnumEnum value cannot convert to the equipment or
  /// product wrapper, since each implicit operator here accepts only its own held type.
  /// </summary>
  [EDMDefinedType("IfcConstructionMaterialResourceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcConstructionMaterialResourceTypeEnum : DefinedTypePrimitiveType<IfcConstructionMaterialResourceTypeEnumEnum> {
    public IfcConstructionMaterialResourceTypeEnum () : base() {}
    public IfcConstructionMaterialResourceTypeEnum (IfcConstructionMaterialResourceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcConstructionMaterialResourceTypeEnum(IfcConstructionMaterialResourceTypeEnumEnum value) {
      return new IfcConstructionMaterialResourceTypeEnum(value);
    }
  }

  /// <summary>
  /// Built by either constructor; the typed one hands its
  /// IfcConstructionProductResourceTypeEnumEnum argument to the base without change.
  /// </summary>
  [EDMDefinedType("IfcConstructionProductResourceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcConstructionProductResourceTypeEnum : DefinedTypePrimitiveType<IfcConstructionProductResourceTypeEnumEnum> {
    public IfcConstructionProductResourceTypeEnum () : base() {}
    public IfcConstructionProductResourceTypeEnum (IfcConstructionProductResourceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcConstructionProductResourceTypeEnum(IfcConstructionProductResourceTypeEnumEnum value) {
      return new IfcConstructionProductResourceTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcControllerTypeEnum ends the "Con" run because "t" (116) follows "s" (115) at the fourth
  /// letter after "Ifc".
  /// </summary>
  [EDMDefinedType("IfcControllerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcControllerTypeEnum : DefinedTypePrimitiveType<IfcControllerTypeEnumEnum> {
    public IfcControllerTypeEnum () : base() {}
    public IfcControllerTypeEnum (IfcControllerTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcControllerTypeEnum(IfcControllerTypeEnumEnum value) {
      return new IfcControllerTypeEnum(value);
    }
  }

  /// <summary>
  /// Cooled and Cooling split at "e" (101) versus "i" (105), so IfcCooledBeamTypeEnum comes first.
  /// </summary>
  [EDMDefinedType("IfcCooledBeamTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCooledBeamTypeEnum : DefinedTypePrimitiveType<IfcCooledBeamTypeEnumEnum> {
    public IfcCooledBeamTypeEnum () : base() {}
    public IfcCooledBeamTypeEnum (IfcCooledBeamTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCooledBeamTypeEnum(IfcCooledBeamTypeEnumEnum value) {
      return new IfcCooledBeamTypeEnum(value);
    }
  }

  /// <summary>
  /// Converting an IfcCoolingTowerTypeEnumEnum with the implicit operator is equivalent to calling
  /// new IfcCoolingTowerTypeEnum(value) directly.
  /// </summary>
  [EDMDefinedType("IfcCoolingTowerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCoolingTowerTypeEnum : DefinedTypePrimitiveType<IfcCoolingTowerTypeEnumEnum> {
    public IfcCoolingTowerTypeEnum () : base() {}
    public IfcCoolingTowerTypeEnum (IfcCoolingTowerTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCoolingTowerTypeEnum(IfcCoolingTowerTypeEnumEnum value) {
      return new IfcCoolingTowerTypeEnum(value);
    }
  }

  /// <summary>
  /// CostItem precedes CostSchedule because "I" (73) is below "S" (83), and both precede Covering
  /// because "s" (115) is below "v" (118).
  /// </summary>
  [EDMDefinedType("IfcCostItemTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCostItemTypeEnum : DefinedTypePrimitiveType<IfcCostItemTypeEnumEnum> {
    public IfcCostItemTypeEnum () : base() {}
    public IfcCostItemTypeEnum (IfcCostItemTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCostItemTypeEnum(IfcCostItemTypeEnumEnum value) {
      return new IfcCostItemTypeEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcCostScheduleTypeEnumEnum; the wrapper adds no state, so two instances differ only in
  /// the value kept by the base.
  /// </summary>
  [EDMDefinedType("IfcCostScheduleTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCostScheduleTypeEnum : DefinedTypePrimitiveType<IfcCostScheduleTypeEnumEnum> {
    public IfcCostScheduleTypeEnum () : base() {}
    public IfcCostScheduleTypeEnum (IfcCostScheduleTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCostScheduleTypeEnum(IfcCostScheduleTypeEnumEnum value) {
      return new IfcCostScheduleTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcCoveringTypeEnum holds an IfcCoveringTypeEnumEnum; an empty instance from the parameterless
  /// constructor has no member chosen by this class.
  /// </summary>
  [EDMDefinedType("IfcCoveringTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCoveringTypeEnum : DefinedTypePrimitiveType<IfcCoveringTypeEnumEnum> {
    public IfcCoveringTypeEnum () : base() {}
    public IfcCoveringTypeEnum (IfcCoveringTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCoveringTypeEnum(IfcCoveringTypeEnumEnum value) {
      return new IfcCoveringTypeEnum(value);
    }
  }

  /// <summary>
  /// Precedes the "Cu" wrappers because "r" (114) is below "u" (117) in ordinal comparison.
  /// </summary>
  [EDMDefinedType("IfcCrewResourceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCrewResourceTypeEnum : DefinedTypePrimitiveType<IfcCrewResourceTypeEnumEnum> {
    public IfcCrewResourceTypeEnum () : base() {}
    public IfcCrewResourceTypeEnum (IfcCrewResourceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCrewResourceTypeEnum(IfcCrewResourceTypeEnumEnum value) {
      return new IfcCrewResourceTypeEnum(value);
    }
  }

  /// <summary>
  /// CurtainWall comes before CurveInterpolation because "Curt" against "Curv" turns on "t" (116)
  /// versus "v" (118).
  /// </summary>
  [EDMDefinedType("IfcCurtainWallTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCurtainWallTypeEnum : DefinedTypePrimitiveType<IfcCurtainWallTypeEnumEnum> {
    public IfcCurtainWallTypeEnum () : base() {}
    public IfcCurtainWallTypeEnum (IfcCurtainWallTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcCurtainWallTypeEnum(IfcCurtainWallTypeEnumEnum value) {
      return new IfcCurtainWallTypeEnum(value);
    }
  }

  /// <summary>
  /// The held type IfcCurveInterpolationEnumEnum follows the class-name-plus-"Enum" rule; the
  /// implicit operator below is the only conversion this class defines.
  /// </summary>
  [EDMDefinedType("IfcCurveInterpolationEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcCurveInterpolationEnum : DefinedTypePrimitiveType<IfcCurveInterpolationEnumEnum> {
    public IfcCurveInterpolationEnum () : base() {}
    public IfcCurveInterpolationEnum (IfcCurveInterpolationEnumEnum v) : base(v) {}
    public static implicit operator IfcCurveInterpolationEnum(IfcCurveInterpolationEnumEnum value) {
      return new IfcCurveInterpolationEnum(value);
    }
  }

  /// <summary>
  /// Damper precedes DataOrigin because "Dam" and "Dat" split at "m" (109) versus "t" (116).
  /// </summary>
  [EDMDefinedType("IfcDamperTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcDamperTypeEnum : DefinedTypePrimitiveType<IfcDamperTypeEnumEnum> {
    public IfcDamperTypeEnum () : base() {}
    public IfcDamperTypeEnum (IfcDamperTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcDamperTypeEnum(IfcDamperTypeEnumEnum value) {
      return new IfcDamperTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcDataOriginEnum wraps IfcDataOriginEnumEnum; the parameterless constructor creates it
  /// without choosing a member, leaving that to the base.
  /// </summary>
  [EDMDefinedType("IfcDataOriginEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcDataOriginEnum : DefinedTypePrimitiveType<IfcDataOriginEnumEnum> {
    public IfcDataOriginEnum () : base() {}
    public IfcDataOriginEnum (IfcDataOriginEnumEnum v) : base(v) {}
    public static implicit operator IfcDataOriginEnum(IfcDataOriginEnumEnum value) {
      return new IfcDataOriginEnum(value);
    }
  }

  /// <summary>
  /// Holds an IfcDerivedUnitEnumEnum passed through the typed constructor; no validation happens in
  /// this class.
  /// </summary>
  [EDMDefinedType("IfcDerivedUnitEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcDerivedUnitEnum : DefinedTypePrimitiveType<IfcDerivedUnitEnumEnum> {
    public IfcDerivedUnitEnum () : base() {}
    public IfcDerivedUnitEnum (IfcDerivedUnitEnumEnum v) : base(v) {}
    public static implicit operator IfcDerivedUnitEnum(IfcDerivedUnitEnumEnum value) {
      return new IfcDerivedUnitEnum(value);
    }
  }

  /// <summary>
  /// DirectionSense is ordered after DerivedUnit because "e" (101) sorts below "i" (105) at the
  /// second letter of the stem.
  /// </summary>
  [EDMDefinedType("IfcDirectionSenseEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcDirectionSenseEnum : DefinedTypePrimitiveType<IfcDirectionSenseEnumEnum> {
    public IfcDirectionSenseEnum () : base() {}
    public IfcDirectionSenseEnum (IfcDirectionSenseEnumEnum v) : base(v) {}
    public static implicit operator IfcDirectionSenseEnum(IfcDirectionSenseEnumEnum value) {
      return new IfcDirectionSenseEnum(value);
    }
  }

  /// <summary>
  /// The next wrapper in ordinal order is IfcHeatExchangerTypeEnum, holding
  /// IfcHeatExchangerTypeEnumEnum with the same two constructors and conversion.
  /// </summary>
  [EDMDefinedType("IfcHeatExchangerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcHeatExchangerTypeEnum : DefinedTypePrimitiveType<IfcHeatExchangerTypeEnumEnum> {
    public IfcHeatExchangerTypeEnum () : base() {}
    public IfcHeatExchangerTypeEnum (IfcHeatExchangerTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcHeatExchangerTypeEnum(IfcHeatExchangerTypeEnumEnum value) {
      return new IfcHeatExchangerTypeEnum(value);
    }
  }

  /// <summary>
  /// HeatExchanger precedes Humidifier because "e" (101) is below "u" (117).
  /// </summary>
  [EDMDefinedType("IfcHumidifierTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcHumidifierTypeEnum : DefinedTypePrimitiveType<IfcHumidifierTypeEnumEnum> {
    public IfcHumidifierTypeEnum () : base() {}
    public IfcHumidifierTypeEnum (IfcHumidifierTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcHumidifierTypeEnum(IfcHumidifierTypeEnumEnum value) {
      return new IfcHumidifierTypeEnum(value);
    }
  }

  /// <summary>
  /// Interceptor and InternalOrExternal share "Inter" and split at "c" (99) versus "n" (110);
  /// Inventory follows both because "t" (116) is below "v" (118).
  /// </summary>
  [EDMDefinedType("IfcInterceptorTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcInterceptorTypeEnum : DefinedTypePrimitiveType<IfcInterceptorTypeEnumEnum> {
    public IfcInterceptorTypeEnum () : base() {}
    public IfcInterceptorTypeEnum (IfcInterceptorTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcInterceptorTypeEnum(IfcInterceptorTypeEnumEnum value) {
      return new IfcInterceptorTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcInternalOrExternalEnum wraps IfcInternalOrExternalEnumEnum; any assignment of such a value
  /// to this type goes through the operator below and allocates one object.
  /// </summary>
  [EDMDefinedType("IfcInternalOrExternalEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcInternalOrExternalEnum : DefinedTypePrimitiveType<IfcInternalOrExternalEnumEnum> {
    public IfcInternalOrExternalEnum () : base() {}
    public IfcInternalOrExternalEnum (IfcInternalOrExternalEnumEnum v) : base(v) {}
    public static implicit operator IfcInternalOrExternalEnum(IfcInternalOrExternalEnumEnum value) {
      return new IfcInternalOrExternalEnum(value);
    }
  }

  /// <summary>
  /// Created empty by the parameterless constructor or filled by the IfcInventoryTypeEnumEnum
  /// constructor; both just call the matching base constructor.
  /// </summary>
  [EDMDefinedType("IfcInventoryTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcInventoryTypeEnum : DefinedTypePrimitiveType<IfcInventoryTypeEnumEnum> {
    public IfcInventoryTypeEnum () : base() {}
    public IfcInventoryTypeEnum (IfcInventoryTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcInventoryTypeEnum(IfcInventoryTypeEnumEnum value) {
      return new IfcInventoryTypeEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcJunctionBoxTypeEnumEnum; Junction follows Inventory and precedes KnotType by first
  /// letter alone: "I" (73), "J" (74), "K" (75).
  /// </summary>
  [EDMDefinedType("IfcJunctionBoxTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcJunctionBoxTypeEnum : DefinedTypePrimitiveType<IfcJunctionBoxTypeEnumEnum> {
    public IfcJunctionBoxTypeEnum () : base() {}
    public IfcJunctionBoxTypeEnum (IfcJunctionBoxTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcJunctionBoxTypeEnum(IfcJunctionBoxTypeEnumEnum value) {
      return new IfcJunctionBoxTypeEnum(value);
    }
  }

  /// <summary>
  /// Named without "Enum", its held type is IfcKnotTypeEnum; in this file that identifier is the
  /// held type, not a wrapper class.
  /// </summary>
  [EDMDefinedType("IfcKnotType", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcKnotType : DefinedTypePrimitiveType<IfcKnotTypeEnum> {
    public IfcKnotType () : base() {}
    public IfcKnotType (IfcKnotTypeEnum v) : base(v) {}
    public static implicit operator IfcKnotType(IfcKnotTypeEnum value) {
      return new IfcKnotType(value);
    }
  }

  /// <summary>
  /// Labor, Lamp and LayerSet follow one another by "b" (98), "m" (109) and "y" (121) at the third
  /// letter of "La".
  /// </summary>
  [EDMDefinedType("IfcLaborResourceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcLaborResourceTypeEnum : DefinedTypePrimitiveType<IfcLaborResourceTypeEnumEnum> {
    public IfcLaborResourceTypeEnum () : base() {}
    public IfcLaborResourceTypeEnum (IfcLaborResourceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcLaborResourceTypeEnum(IfcLaborResourceTypeEnumEnum value) {
      return new IfcLaborResourceTypeEnum(value);
    }
  }

  /// <summary>
  /// An IfcLampTypeEnumEnum can be passed straight to a parameter of type IfcLampTypeEnum, because
  /// the compiler inserts the implicit operator call.
  /// </summary>
  [EDMDefinedType("IfcLampTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcLampTypeEnum : DefinedTypePrimitiveType<IfcLampTypeEnumEnum> {
    public IfcLampTypeEnum () : base() {}
    public IfcLampTypeEnum (IfcLampTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcLampTypeEnum(IfcLampTypeEnumEnum value) {
      return new IfcLampTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcLayerSetDirectionEnum carries an IfcLayerSetDirectionEnumEnum inside the base; this class
  /// contributes only construction paths.
  /// </summary>
  [EDMDefinedType("IfcLayerSetDirectionEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcLayerSetDirectionEnum : DefinedTypePrimitiveType<IfcLayerSetDirectionEnumEnum> {
    public IfcLayerSetDirectionEnum () : base() {}
    public IfcLayerSetDirectionEnum (IfcLayerSetDirectionEnumEnum v) : base(v) {}
    public static implicit operator IfcLayerSetDirectionEnum(IfcLayerSetDirectionEnumEnum value) {
      return new IfcLayerSetDirectionEnum(value);
    }
  }

  /// <summary>
  /// The three Light wrappers order as Distribution, Emission, Fixture by "D" (68), "E" (69), "F"
  /// (70).
  /// </summary>
  [EDMDefinedType("IfcLightDistributionCurveEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcLightDistributionCurveEnum : DefinedTypePrimitiveType<IfcLightDistributionCurveEnumEnum> {
    public IfcLightDistributionCurveEnum () : base() {}
    public IfcLightDistributionCurveEnum (IfcLightDistributionCurveEnumEnum v) : base(v) {}
    public static implicit operator IfcLightDistributionCurveEnum(IfcLightDistributionCurveEnumEnum value) {
      return new IfcLightDistributionCurveEnum(value);
    }
  }

  /// <summary>
  /// Held type IfcLightEmissionSourceEnumEnum; the typed constructor and the conversion both end in
  /// the same base constructor call.
  /// </summary>
  [EDMDefinedType("IfcLightEmissionSourceEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcLightEmissionSourceEnum : DefinedTypePrimitiveType<IfcLightEmissionSourceEnumEnum> {
    public IfcLightEmissionSourceEnum () : base() {}
    public IfcLightEmissionSourceEnum (IfcLightEmissionSourceEnumEnum v) : base(v) {}
    public static implicit operator IfcLightEmissionSourceEnum(IfcLightEmissionSourceEnumEnum value) {
      return new IfcLightEmissionSourceEnum(value);
    }
  }

  /// <summary>
  /// Each IfcLightFixtureTypeEnumEnum conversion yields a new object, so keeping one instance
  /// avoids repeated allocation when the same value is reused.
  /// </summary>
  [EDMDefinedType("IfcLightFixtureTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcLightFixtureTypeEnum : DefinedTypePrimitiveType<IfcLightFixtureTypeEnumEnum> {
    public IfcLightFixtureTypeEnum () : base() {}
    public IfcLightFixtureTypeEnum (IfcLightFixtureTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcLightFixtureTypeEnum(IfcLightFixtureTypeEnumEnum value) {
      return new IfcLightFixtureTypeEnum(value);
    }
  }

  /// <summary>
  /// LoadGroup precedes LogicalOperator because "Loa" and "Log" differ at "a" (97) versus "g"
  /// (103).
  /// </summary>
  [EDMDefinedType("IfcLoadGroupTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcLoadGroupTypeEnum : DefinedTypePrimitiveType<IfcLoadGroupTypeEnumEnum> {
    public IfcLoadGroupTypeEnum () : base() {}
    public IfcLoadGroupTypeEnum (IfcLoadGroupTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcLoadGroupTypeEnum(IfcLoadGroupTypeEnumEnum value) {
      return new IfcLoadGroupTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcLogicalOperatorEnum wraps IfcLogicalOperatorEnumEnum; unlike IfcBooleanOperator, its class
  /// name already ends in "Enum", so the held type ends in "EnumEnum".
  /// </summary>
  [EDMDefinedType("IfcLogicalOperatorEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcLogicalOperatorEnum : DefinedTypePrimitiveType<IfcLogicalOperatorEnumEnum> {
    public IfcLogicalOperatorEnum () : base() {}
    public IfcLogicalOperatorEnum (IfcLogicalOperatorEnumEnum v) : base(v) {}
    public static implicit operator IfcLogicalOperatorEnum(IfcLogicalOperatorEnumEnum value) {
      return new IfcLogicalOperatorEnum(value);
    }
  }

  /// <summary>
  /// Mechanical, Medical and Member split at the third letter: "c" (99), "d" (100), "m" (109).
  /// </summary>
  [EDMDefinedType("IfcMechanicalFastenerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcMechanicalFastenerTypeEnum : DefinedTypePrimitiveType<IfcMechanicalFastenerTypeEnumEnum> {
    public IfcMechanicalFastenerTypeEnum () : base() {}
    public IfcMechanicalFastenerTypeEnum (IfcMechanicalFastenerTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcMechanicalFastenerTypeEnum(IfcMechanicalFastenerTypeEnumEnum value) {
      return new IfcMechanicalFastenerTypeEnum(value);
    }
  }

  /// <summary>
  /// The typed constructor forwards its IfcMedicalDeviceTypeEnumEnum straight to the base; the
  /// implicit operator below reuses that constructor rather than calling the base itself.
  /// </summary>
  [EDMDefinedType("IfcMedicalDeviceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcMedicalDeviceTypeEnum : DefinedTypePrimitiveType<IfcMedicalDeviceTypeEnumEnum> {
    public IfcMedicalDeviceTypeEnum () : base() {}
    public IfcMedicalDeviceTypeEnum (IfcMedicalDeviceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcMedicalDeviceTypeEnum(IfcMedicalDeviceTypeEnumEnum value) {
      return new IfcMedicalDeviceTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcMemberTypeEnum is a class despite its name; the value it holds is of type
  /// IfcMemberTypeEnumEnum.
  /// </summary>
  [EDMDefinedType("IfcMemberTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcMemberTypeEnum : DefinedTypePrimitiveType<IfcMemberTypeEnumEnum> {
    public IfcMemberTypeEnum () : base() {}
    public IfcMemberTypeEnum (IfcMemberTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcMemberTypeEnum(IfcMemberTypeEnumEnum value) {
      return new IfcMemberTypeEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcMotorConnectionTypeEnumEnum and declares nothing besides the two constructors and the
  /// conversion.
  /// </summary>
  [EDMDefinedType("IfcMotorConnectionTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcMotorConnectionTypeEnum : DefinedTypePrimitiveType<IfcMotorConnectionTypeEnumEnum> {
    public IfcMotorConnectionTypeEnum () : base() {}
    public IfcMotorConnectionTypeEnum (IfcMotorConnectionTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcMotorConnectionTypeEnum(IfcMotorConnectionTypeEnumEnum value) {
      return new IfcMotorConnectionTypeEnum(value);
    }
  }

  /// <summary>
  /// Unlike every other wrapper in this file, IfcNullStyle also implements
  /// IfcPresentationStyleSelect, so an instance can stand wherever that select type is expected
  /// while still holding an IfcNullStyleEnum.
  /// </summary>
  [EDMDefinedType("IfcNullStyle", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcNullStyle : DefinedTypePrimitiveType<IfcNullStyleEnum>, IfcPresentationStyleSelect {
    public IfcNullStyle () : base() {}
    public IfcNullStyle (IfcNullStyleEnum v) : base(v) {}
    public static implicit operator IfcNullStyle(IfcNullStyleEnum value) {
      return new IfcNullStyle(value);
    }
  }

  /// <summary>
  /// ObjectType precedes Objective because ordinal order puts "T" (84) before "i" (105).
  /// </summary>
  [EDMDefinedType("IfcObjectTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcObjectTypeEnum : DefinedTypePrimitiveType<IfcObjectTypeEnumEnum> {
    public IfcObjectTypeEnum () : base() {}
    public IfcObjectTypeEnum (IfcObjectTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcObjectTypeEnum(IfcObjectTypeEnumEnum value) {
      return new IfcObjectTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcObjectiveEnum holds an IfcObjectiveEnumEnum; its neighbour IfcObjectTypeEnum wraps a
  /// different type despite the shared "Object" stem.
  /// </summary>
  [EDMDefinedType("IfcObjectiveEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcObjectiveEnum : DefinedTypePrimitiveType<IfcObjectiveEnumEnum> {
    public IfcObjectiveEnum () : base() {}
    public IfcObjectiveEnum (IfcObjectiveEnumEnum v) : base(v) {}
    public static implicit operator IfcObjectiveEnum(IfcObjectiveEnumEnum value) {
      return new IfcObjectiveEnum(value);
    }
  }

  /// <summary>
  /// Occupant, Opening and Outlet split at the second letter: "c" (99), "p" (112), "u" (117).
  /// </summary>
  [EDMDefinedType("IfcOccupantTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcOccupantTypeEnum : DefinedTypePrimitiveType<IfcOccupantTypeEnumEnum> {
    public IfcOccupantTypeEnum () : base() {}
    public IfcOccupantTypeEnum (IfcOccupantTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcOccupantTypeEnum(IfcOccupantTypeEnumEnum value) {
      return new IfcOccupantTypeEnum(value);
    }
  }

  /// <summary>
  /// An IfcOpeningElementTypeEnumEnum assigned to an IfcOpeningElementTypeEnum variable is wrapped
  /// by the operator below through the typed constructor.
  /// </summary>
  [EDMDefinedType("IfcOpeningElementTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcOpeningElementTypeEnum : DefinedTypePrimitiveType<IfcOpeningElementTypeEnumEnum> {
    public IfcOpeningElementTypeEnum () : base() {}
    public IfcOpeningElementTypeEnum (IfcOpeningElementTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcOpeningElementTypeEnum(IfcOpeningElementTypeEnumEnum value) {
      return new IfcOpeningElementTypeEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcOutletTypeEnumEnum; the parameterless constructor sits alongside the typed one, so
  /// both empty and filled instances can be made.
  /// </summary>
  [EDMDefinedType("IfcOutletTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcOutletTypeEnum : DefinedTypePrimitiveType<IfcOutletTypeEnumEnum> {
    public IfcOutletTypeEnum () : base() {}
    public IfcOutletTypeEnum (IfcOutletTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcOutletTypeEnum(IfcOutletTypeEnumEnum value) {
      return new IfcOutletTypeEnum(value);
    }
  }

  /// <summary>
  /// For Performance, Permeable and Permit, "f" (102) precedes "m" (109), and within "Perm", "e"
  /// (101) precedes "i" (105).
  /// </summary>
  [EDMDefinedType("IfcPerformanceHistoryTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcPerformanceHistoryTypeEnum : DefinedTypePrimitiveType<IfcPerformanceHistoryTypeEnumEnum> {
    public IfcPerformanceHistoryTypeEnum () : base() {}
    public IfcPerformanceHistoryTypeEnum (IfcPerformanceHistoryTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcPerformanceHistoryTypeEnum(IfcPerformanceHistoryTypeEnumEnum value) {
      return new IfcPerformanceHistoryTypeEnum(value);
    }
  }

  /// <summary>
  /// Held type IfcPermeableCoveringOperationEnumEnum; the name ends in "OperationEnum", and the
  /// rule of appending "Enum" still applies.
  /// </summary>
  [EDMDefinedType("IfcPermeableCoveringOperationEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcPermeableCoveringOperationEnum : DefinedTypePrimitiveType<IfcPermeableCoveringOperationEnumEnum> {
    public IfcPermeableCoveringOperationEnum () : base() {}
    public IfcPermeableCoveringOperationEnum (IfcPermeableCoveringOperationEnumEnum v) : base(v) {}
    public static implicit operator IfcPermeableCoveringOperationEnum(IfcPermeableCoveringOperationEnumEnum value) {
      return new IfcPermeableCoveringOperationEnum(value);
    }
  }

  /// <summary>
  /// IfcPermitTypeEnum forwards its IfcPermitTypeEnumEnum to the base unchanged; the class keeps no
  /// state of its own.
  /// </summary>
  [EDMDefinedType("IfcPermitTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcPermitTypeEnum : DefinedTypePrimitiveType<IfcPermitTypeEnumEnum> {
    public IfcPermitTypeEnum () : base() {}
    public IfcPermitTypeEnum (IfcPermitTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcPermitTypeEnum(IfcPermitTypeEnumEnum value) {
      return new IfcPermitTypeEnum(value);
    }
  }

  /// <summary>
  /// PhysicalOrVirtual follows Permit because "e" (101) is below "h" (104), and precedes the Pile
  /// wrappers because "h" is below "i" (105).
  /// </summary>
  [EDMDefinedType("IfcPhysicalOrVirtualEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcPhysicalOrVirtualEnum : DefinedTypePrimitiveType<IfcPhysicalOrVirtualEnumEnum> {
    public IfcPhysicalOrVirtualEnum () : base() {}
    public IfcPhysicalOrVirtualEnum (IfcPhysicalOrVirtualEnumEnum v) : base(v) {}
    public static implicit operator IfcPhysicalOrVirtualEnum(IfcPhysicalOrVirtualEnumEnum value) {
      return new IfcPhysicalOrVirtualEnum(value);
    }
  }

  /// <summary>
  /// PileConstruction precedes PileType because "C" (67) is below "T" (84).
  /// </summary>
  [EDMDefinedType("IfcPileConstructionEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcPileConstructionEnum : DefinedTypePrimitiveType<IfcPileConstructionEnumEnum> {
    public IfcPileConstructionEnum () : base() {}
    public IfcPileConstructionEnum (IfcPileConstructionEnumEnum v) : base(v) {}
    public static implicit operator IfcPileConstructionEnum(IfcPileConstructionEnumEnum value) {
      return new IfcPileConstructionEnum(value);
    }
  }

  /// <summary>
  /// Each use of the operator with an IfcPileTypeEnumEnum creates a separate IfcPileTypeEnum, so
  /// ReferenceEquals on two such results returns false.
  /// </summary>
  [EDMDefinedType("IfcPileTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcPileTypeEnum : DefinedTypePrimitiveType<IfcPileTypeEnumEnum> {
    public IfcPileTypeEnum () : base() {}
    public IfcPileTypeEnum (IfcPileTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcPileTypeEnum(IfcPileTypeEnumEnum value) {
      return new IfcPileTypeEnum(value);
    }
  }

  /// <summary>
  /// PipeFitting precedes PipeSegment by "F" (70) versus "S" (83); both follow Pile because "l"
  /// (108) is below "p" (112).
  /// </summary>
  [EDMDefinedType("IfcPipeFittingTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcPipeFittingTypeEnum : DefinedTypePrimitiveType<IfcPipeFittingTypeEnumEnum> {
    public IfcPipeFittingTypeEnum () : base() {}
    public IfcPipeFittingTypeEnum (IfcPipeFittingTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcPipeFittingTypeEnum(IfcPipeFittingTypeEnumEnum value) {
      return new IfcPipeFittingTypeEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcPipeSegmentTypeEnumEnum with the same constructor pair and conversion as
  /// IfcPipeFittingTypeEnum; the two are not convertible into each other here.
  /// </summary>
  [EDMDefinedType("IfcPipeSegmentTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcPipeSegmentTypeEnum : DefinedTypePrimitiveType<IfcPipeSegmentTypeEnumEnum> {
    public IfcPipeSegmentTypeEnum () : base() {}
    public IfcPipeSegmentTypeEnum (IfcPipeSegmentTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcPipeSegmentTypeEnum(IfcPipeSegmentTypeEnumEnum value) {
      return new IfcPipeSegmentTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcPlateTypeEnum sits between the Pipe and Pro wrappers: "Pl" follows "Pi" because "l" (108)
  /// is above "i" (105), and precedes "Pr" because "l" is below "r" (114).
  /// </summary>
  [EDMDefinedType("IfcPlateTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcPlateTypeEnum : DefinedTypePrimitiveType<IfcPlateTypeEnumEnum> {
    public IfcPlateTypeEnum () : base() {}
    public IfcPlateTypeEnum (IfcPlateTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcPlateTypeEnum(IfcPlateTypeEnumEnum value) {
      return new IfcPlateTypeEnum(value);
    }
  }

  /// <summary>
  /// Procedure precedes Profile because "c" (99) is below "f" (102) after "Pro".
  /// </summary>
  [EDMDefinedType("IfcProcedureTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcProcedureTypeEnum : DefinedTypePrimitiveType<IfcProcedureTypeEnumEnum> {
    public IfcProcedureTypeEnum () : base() {}
    public IfcProcedureTypeEnum (IfcProcedureTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcProcedureTypeEnum(IfcProcedureTypeEnumEnum value) {
      return new IfcProcedureTypeEnum(value);
    }
  }

  /// <summary>
  /// Holds an IfcProfileTypeEnumEnum; building one empty leaves the held value to the base default.
  /// </summary>
  [EDMDefinedType("IfcProfileTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcProfileTypeEnum : DefinedTypePrimitiveType<IfcProfileTypeEnumEnum> {
    public IfcProfileTypeEnum () : base() {}
    public IfcProfileTypeEnum (IfcProfileTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcProfileTypeEnum(IfcProfileTypeEnumEnum value) {
      return new IfcProfileTypeEnum(value);
    }
  }

  /// <summary>
  /// The three Project wrappers order as ProjectOrder, ProjectedOrTrueLength, ProjectionElement:
  /// "O" (79) is below "e" (101), and "Projected" precedes "Projection" by "d" (100) versus "i"
  /// (105).
  /// </summary>
  [EDMDefinedType("IfcProjectOrderTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcProjectOrderTypeEnum : DefinedTypePrimitiveType<IfcProjectOrderTypeEnumEnum> {
    public IfcProjectOrderTypeEnum () : base() {}
    public IfcProjectOrderTypeEnum (IfcProjectOrderTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcProjectOrderTypeEnum(IfcProjectOrderTypeEnumEnum value) {
      return new IfcProjectOrderTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcProjectedOrTrueLengthEnum holds an IfcProjectedOrTrueLengthEnumEnum; the implicit operator
  /// constructs it through the one-argument constructor.
  /// </summary>
  [EDMDefinedType("IfcProjectedOrTrueLengthEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcProjectedOrTrueLengthEnum : DefinedTypePrimitiveType<IfcProjectedOrTrueLengthEnumEnum> {
    public IfcProjectedOrTrueLengthEnum () : base() {}
    public IfcProjectedOrTrueLengthEnum (IfcProjectedOrTrueLengthEnumEnum v) : base(v) {}
    public static implicit operator IfcProjectedOrTrueLengthEnum(IfcProjectedOrTrueLengthEnumEnum value) {
      return new IfcProjectedOrTrueLengthEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcProjectionElementTypeEnumEnum; passing one to a parameter of this type triggers one
  /// allocation through the operator.
  /// </summary>
  [EDMDefinedType("IfcProjectionElementTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcProjectionElementTypeEnum : DefinedTypePrimitiveType<IfcProjectionElementTypeEnumEnum> {
    public IfcProjectionElementTypeEnum () : base() {}
    public IfcProjectionElementTypeEnum (IfcProjectionElementTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcProjectionElementTypeEnum(IfcProjectionElementTypeEnumEnum value) {
      return new IfcProjectionElementTypeEnum(value);
    }
  }

  /// <summary>
  /// PropertySetTemplate follows the Project wrappers because "j" (106) is below "p" (112), and
  /// precedes Protective because "p" is below "t" (116).
  /// </summary>
  [EDMDefinedType("IfcPropertySetTemplateTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcPropertySetTemplateTypeEnum : DefinedTypePrimitiveType<IfcPropertySetTemplateTypeEnumEnum> {
    public IfcPropertySetTemplateTypeEnum () : base() {}
    public IfcPropertySetTemplateTypeEnum (IfcPropertySetTemplateTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcPropertySetTemplateTypeEnum(IfcPropertySetTemplateTypeEnumEnum value) {
      return new IfcPropertySetTemplateTypeEnum(value);
    }
  }

  /// <summary>
  /// TrippingUnit precedes the plain ProtectiveDevice type because "Tr" and "Ty" split at "r" (114)
  /// versus "y" (121).
  /// </summary>
  [EDMDefinedType("IfcProtectiveDeviceTrippingUnitTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcProtectiveDeviceTrippingUnitTypeEnum : DefinedTypePrimitiveType<IfcProtectiveDeviceTrippingUnitTypeEnumEnum> {
    public IfcProtectiveDeviceTrippingUnitTypeEnum () : base() {}
    public IfcProtectiveDeviceTrippingUnitTypeEnum (IfcProtectiveDeviceTrippingUnitTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcProtectiveDeviceTrippingUnitTypeEnum(IfcProtectiveDeviceTrippingUnitTypeEnumEnum value) {
      return new IfcProtectiveDeviceTrippingUnitTypeEnum(value);
    }
  }

  /// <summary>
  /// Holds an IfcProtectiveDeviceTypeEnumEnum; an IfcProtectiveDeviceTrippingUnitTypeEnumEnum value
  /// will not convert to this wrapper.
  /// </summary>
  [EDMDefinedType("IfcProtectiveDeviceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcProtectiveDeviceTypeEnum : DefinedTypePrimitiveType<IfcProtectiveDeviceTypeEnumEnum> {
    public IfcProtectiveDeviceTypeEnum () : base() {}
    public IfcProtectiveDeviceTypeEnum (IfcProtectiveDeviceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcProtectiveDeviceTypeEnum(IfcProtectiveDeviceTypeEnumEnum value) {
      return new IfcProtectiveDeviceTypeEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcPumpTypeEnumEnum; "Pu" follows "Pr" because "u" (117) is above "r" (114).
  /// </summary>
  [EDMDefinedType("IfcPumpTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcPumpTypeEnum : DefinedTypePrimitiveType<IfcPumpTypeEnumEnum> {
    public IfcPumpTypeEnum () : base() {}
    public IfcPumpTypeEnum (IfcPumpTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcPumpTypeEnum(IfcPumpTypeEnumEnum value) {
      return new IfcPumpTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcRailingTypeEnum precedes the Ramp wrappers because "Rai" and "Ram" differ at "i" (105)
  /// versus "m" (109).
  /// </summary>
  [EDMDefinedType("IfcRailingTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcRailingTypeEnum : DefinedTypePrimitiveType<IfcRailingTypeEnumEnum> {
    public IfcRailingTypeEnum () : base() {}
    public IfcRailingTypeEnum (IfcRailingTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcRailingTypeEnum(IfcRailingTypeEnumEnum value) {
      return new IfcRailingTypeEnum(value);
    }
  }

  /// <summary>
  /// RampFlight precedes RampType by "F" (70) versus "T" (84), the same split that orders
  /// StairFlight before StairType further down.
  /// </summary>
  [EDMDefinedType("IfcRampFlightTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcRampFlightTypeEnum : DefinedTypePrimitiveType<IfcRampFlightTypeEnumEnum> {
    public IfcRampFlightTypeEnum () : base() {}
    public IfcRampFlightTypeEnum (IfcRampFlightTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcRampFlightTypeEnum(IfcRampFlightTypeEnumEnum value) {
      return new IfcRampFlightTypeEnum(value);
    }
  }

  /// <summary>
  /// Holds an IfcRampTypeEnumEnum passed in through either the typed constructor or the implicit
  /// conversion, which share one path.
  /// </summary>
  [EDMDefinedType("IfcRampTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcRampTypeEnum : DefinedTypePrimitiveType<IfcRampTypeEnumEnum> {
    public IfcRampTypeEnum () : base() {}
    public IfcRampTypeEnum (IfcRampTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcRampTypeEnum(IfcRampTypeEnumEnum value) {
      return new IfcRampTypeEnum(value);
    }
  }

  /// <summary>
  /// Recurrence, Reflectance and Reinforcing order by "c" (99), "f" (102), "i" (105) after "Re".
  /// </summary>
  [EDMDefinedType("IfcRecurrenceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcRecurrenceTypeEnum : DefinedTypePrimitiveType<IfcRecurrenceTypeEnumEnum> {
    public IfcRecurrenceTypeEnum () : base() {}
    public IfcRecurrenceTypeEnum (IfcRecurrenceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcRecurrenceTypeEnum(IfcRecurrenceTypeEnumEnum value) {
      return new IfcRecurrenceTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcReflectanceMethodEnum wraps IfcReflectanceMethodEnumEnum; it overrides nothing, so all
  /// behaviour past construction is inherited.
  /// </summary>
  [EDMDefinedType("IfcReflectanceMethodEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcReflectanceMethodEnum : DefinedTypePrimitiveType<IfcReflectanceMethodEnumEnum> {
    public IfcReflectanceMethodEnum () : base() {}
    public IfcReflectanceMethodEnum (IfcReflectanceMethodEnumEnum v) : base(v) {}
    public static implicit operator IfcReflectanceMethodEnum(IfcReflectanceMethodEnumEnum value) {
      return new IfcReflectanceMethodEnum(value);
    }
  }

  /// <summary>
  /// The four reinforcing wrappers run BarRole, BarSurface, BarType, MeshType: within Bar, "R"
  /// (82), "S" (83), "T" (84) decide, and "B" (66) precedes "M" (77).
  /// </summary>
  [EDMDefinedType("IfcReinforcingBarRoleEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcReinforcingBarRoleEnum : DefinedTypePrimitiveType<IfcReinforcingBarRoleEnumEnum> {
    public IfcReinforcingBarRoleEnum () : base() {}
    public IfcReinforcingBarRoleEnum (IfcReinforcingBarRoleEnumEnum v) : base(v) {}
    public static implicit operator IfcReinforcingBarRoleEnum(IfcReinforcingBarRoleEnumEnum value) {
      return new IfcReinforcingBarRoleEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcReinforcingBarSurfaceEnumEnum; a BarRole or BarType value needs its own wrapper,
  /// since each operator accepts one held type only.
  /// </summary>
  [EDMDefinedType("IfcReinforcingBarSurfaceEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcReinforcingBarSurfaceEnum : DefinedTypePrimitiveType<IfcReinforcingBarSurfaceEnumEnum> {
    public IfcReinforcingBarSurfaceEnum () : base() {}
    public IfcReinforcingBarSurfaceEnum (IfcReinforcingBarSurfaceEnumEnum v) : base(v) {}
    public static implicit operator IfcReinforcingBarSurfaceEnum(IfcReinforcingBarSurfaceEnumEnum value) {
      return new IfcReinforcingBarSurfaceEnum(value);
    }
  }

  /// <summary>
  /// IfcReinforcingBarTypeEnum forwards its IfcReinforcingBarTypeEnumEnum to the base; nothing is
  /// cached or checked in this class.
  /// </summary>
  [EDMDefinedType("IfcReinforcingBarTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcReinforcingBarTypeEnum : DefinedTypePrimitiveType<IfcReinforcingBarTypeEnumEnum> {
    public IfcReinforcingBarTypeEnum () : base() {}
    public IfcReinforcingBarTypeEnum (IfcReinforcingBarTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcReinforcingBarTypeEnum(IfcReinforcingBarTypeEnumEnum value) {
      return new IfcReinforcingBarTypeEnum(value);
    }
  }

  /// <summary>
  /// Holds an IfcReinforcingMeshTypeEnumEnum; the implicit operator makes a new instance on every
  /// conversion.
  /// </summary>
  [EDMDefinedType("IfcReinforcingMeshTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcReinforcingMeshTypeEnum : DefinedTypePrimitiveType<IfcReinforcingMeshTypeEnumEnum> {
    public IfcReinforcingMeshTypeEnum () : base() {}
    public IfcReinforcingMeshTypeEnum (IfcReinforcingMeshTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcReinforcingMeshTypeEnum(IfcReinforcingMeshTypeEnumEnum value) {
      return new IfcReinforcingMeshTypeEnum(value);
    }
  }

  /// <summary>
  /// Role precedes Roof because "l" (108) is below "o" (111); both follow Reinforcing because "e"
  /// (101) is below "o".
  /// </summary>
  [EDMDefinedType("IfcRoleEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcRoleEnum : DefinedTypePrimitiveType<IfcRoleEnumEnum> {
    public IfcRoleEnum () : base() {}
    public IfcRoleEnum (IfcRoleEnumEnum v) : base(v) {}
    public static implicit operator IfcRoleEnum(IfcRoleEnumEnum value) {
      return new IfcRoleEnum(value);
    }
  }

  /// <summary>
  /// IfcRoofTypeEnum wraps IfcRoofTypeEnumEnum and can be made empty with the parameterless
  /// constructor.
  /// </summary>
  [EDMDefinedType("IfcRoofTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcRoofTypeEnum : DefinedTypePrimitiveType<IfcRoofTypeEnumEnum> {
    public IfcRoofTypeEnum () : base() {}
    public IfcRoofTypeEnum (IfcRoofTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcRoofTypeEnum(IfcRoofTypeEnumEnum value) {
      return new IfcRoofTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcSIPrefix sorts ahead of IfcSanitaryTerminalTypeEnum because uppercase "I" (73) is below
  /// lowercase "a" (97); its held type is IfcSIPrefixEnum.
  /// </summary>
  [EDMDefinedType("IfcSIPrefix", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSIPrefix : DefinedTypePrimitiveType<IfcSIPrefixEnum> {
    public IfcSIPrefix () : base() {}
    public IfcSIPrefix (IfcSIPrefixEnum v) : base(v) {}
    public static implicit operator IfcSIPrefix(IfcSIPrefixEnum value) {
      return new IfcSIPrefix(value);
    }
  }

  /// <summary>
  /// SIPrefix precedes SIUnitName by "P" (80) versus "U" (85); the held type IfcSIUnitNameEnum adds
  /// "Enum" to a name that lacks it.
  /// </summary>
  [EDMDefinedType("IfcSIUnitName", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSIUnitName : DefinedTypePrimitiveType<IfcSIUnitNameEnum> {
    public IfcSIUnitName () : base() {}
    public IfcSIUnitName (IfcSIUnitNameEnum v) : base(v) {}
    public static implicit operator IfcSIUnitName(IfcSIUnitNameEnum value) {
      return new IfcSIUnitName(value);
    }
  }

  /// <summary>
  /// Wraps IfcSanitaryTerminalTypeEnumEnum; it is the first "S" wrapper with a lowercase second
  /// letter and comes after the two "SI" wrappers.
  /// </summary>
  [EDMDefinedType("IfcSanitaryTerminalTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSanitaryTerminalTypeEnum : DefinedTypePrimitiveType<IfcSanitaryTerminalTypeEnumEnum> {
    public IfcSanitaryTerminalTypeEnum () : base() {}
    public IfcSanitaryTerminalTypeEnum (IfcSanitaryTerminalTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcSanitaryTerminalTypeEnum(IfcSanitaryTerminalTypeEnumEnum value) {
      return new IfcSanitaryTerminalTypeEnum(value);
    }
  }

  /// <summary>
  /// Section, Sensor and Sequence share "Se" and order by "c" (99), "n" (110), "q" (113).
  /// </summary>
  [EDMDefinedType("IfcSectionTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSectionTypeEnum : DefinedTypePrimitiveType<IfcSectionTypeEnumEnum> {
    public IfcSectionTypeEnum () : base() {}
    public IfcSectionTypeEnum (IfcSectionTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcSectionTypeEnum(IfcSectionTypeEnumEnum value) {
      return new IfcSectionTypeEnum(value);
    }
  }

  /// <summary>
  /// An IfcSensorTypeEnumEnum can be returned from a method declared to return IfcSensorTypeEnum,
  /// because the operator below performs the wrapping.
  /// </summary>
  [EDMDefinedType("IfcSensorTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSensorTypeEnum : DefinedTypePrimitiveType<IfcSensorTypeEnumEnum> {
    public IfcSensorTypeEnum () : base() {}
    public IfcSensorTypeEnum (IfcSensorTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcSensorTypeEnum(IfcSensorTypeEnumEnum value) {
      return new IfcSensorTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcSequenceEnum holds an IfcSequenceEnumEnum; converted instances are new objects and are
  /// never shared between assignments.
  /// </summary>
  [EDMDefinedType("IfcSequenceEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSequenceEnum : DefinedTypePrimitiveType<IfcSequenceEnumEnum> {
    public IfcSequenceEnum () : base() {}
    public IfcSequenceEnum (IfcSequenceEnumEnum v) : base(v) {}
    public static implicit operator IfcSequenceEnum(IfcSequenceEnumEnum value) {
      return new IfcSequenceEnum(value);
    }
  }

  /// <summary>
  /// Shading, Simple, Slab, Solar and the Spa wrappers follow one another by second letter: "h"
  /// (104), "i" (105), "l" (108), "o" (111), "p" (112).
  /// </summary>
  [EDMDefinedType("IfcShadingDeviceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcShadingDeviceTypeEnum : DefinedTypePrimitiveType<IfcShadingDeviceTypeEnumEnum> {
    public IfcShadingDeviceTypeEnum () : base() {}
    public IfcShadingDeviceTypeEnum (IfcShadingDeviceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcShadingDeviceTypeEnum(IfcShadingDeviceTypeEnumEnum value) {
      return new IfcShadingDeviceTypeEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcSimplePropertyTemplateTypeEnumEnum; it is a separate type from
  /// IfcComplexPropertyTemplateTypeEnum, so values of one cannot be converted to the other here.
  /// </summary>
  [EDMDefinedType("IfcSimplePropertyTemplateTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSimplePropertyTemplateTypeEnum : DefinedTypePrimitiveType<IfcSimplePropertyTemplateTypeEnumEnum> {
    public IfcSimplePropertyTemplateTypeEnum () : base() {}
    public IfcSimplePropertyTemplateTypeEnum (IfcSimplePropertyTemplateTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcSimplePropertyTemplateTypeEnum(IfcSimplePropertyTemplateTypeEnumEnum value) {
      return new IfcSimplePropertyTemplateTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcSlabTypeEnum hands its IfcSlabTypeEnumEnum to the base through the typed constructor and
  /// defines nothing else.
  /// </summary>
  [EDMDefinedType("IfcSlabTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSlabTypeEnum : DefinedTypePrimitiveType<IfcSlabTypeEnumEnum> {
    public IfcSlabTypeEnum () : base() {}
    public IfcSlabTypeEnum (IfcSlabTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcSlabTypeEnum(IfcSlabTypeEnumEnum value) {
      return new IfcSlabTypeEnum(value);
    }
  }

  /// <summary>
  /// Each conversion from IfcSolarDeviceTypeEnumEnum allocates, so sharing one instance costs less
  /// where the same value is used repeatedly.
  /// </summary>
  [EDMDefinedType("IfcSolarDeviceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSolarDeviceTypeEnum : DefinedTypePrimitiveType<IfcSolarDeviceTypeEnumEnum> {
    public IfcSolarDeviceTypeEnum () : base() {}
    public IfcSolarDeviceTypeEnum (IfcSolarDeviceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcSolarDeviceTypeEnum(IfcSolarDeviceTypeEnumEnum value) {
      return new IfcSolarDeviceTypeEnum(value);
    }
  }

  /// <summary>
  /// SpaceHeater precedes SpaceType by "H" (72) versus "T" (84); SpatialZone follows both because
  /// "c" (99) is below "t" (116).
  /// </summary>
  [EDMDefinedType("IfcSpaceHeaterTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSpaceHeaterTypeEnum : DefinedTypePrimitiveType<IfcSpaceHeaterTypeEnumEnum> {
    public IfcSpaceHeaterTypeEnum () : base() {}
    public IfcSpaceHeaterTypeEnum (IfcSpaceHeaterTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcSpaceHeaterTypeEnum(IfcSpaceHeaterTypeEnumEnum value) {
      return new IfcSpaceHeaterTypeEnum(value);
    }
  }

  /// <summary>
  /// Holds an IfcSpaceTypeEnumEnum; IfcSpaceHeaterTypeEnum above wraps an unrelated type despite
  /// the shared "Space" stem.
  /// </summary>
  [EDMDefinedType("IfcSpaceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSpaceTypeEnum : DefinedTypePrimitiveType<IfcSpaceTypeEnumEnum> {
    public IfcSpaceTypeEnum () : base() {}
    public IfcSpaceTypeEnum (IfcSpaceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcSpaceTypeEnum(IfcSpaceTypeEnumEnum value) {
      return new IfcSpaceTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcSpatialZoneTypeEnum wraps IfcSpatialZoneTypeEnumEnum; the empty constructor leaves the
  /// value to the base.
  /// </summary>
  [EDMDefinedType("IfcSpatialZoneTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSpatialZoneTypeEnum : DefinedTypePrimitiveType<IfcSpatialZoneTypeEnumEnum> {
    public IfcSpatialZoneTypeEnum () : base() {}
    public IfcSpatialZoneTypeEnum (IfcSpatialZoneTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcSpatialZoneTypeEnum(IfcSpatialZoneTypeEnumEnum value) {
      return new IfcSpatialZoneTypeEnum(value);
    }
  }

  /// <summary>
  /// Stack, StairFlight, StairType and State order with "c" (99) before "i" (105), then "i" before
  /// "t" (116) in "Stai" versus "Stat".
  /// </summary>
  [EDMDefinedType("IfcStackTerminalTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcStackTerminalTypeEnum : DefinedTypePrimitiveType<IfcStackTerminalTypeEnumEnum> {
    public IfcStackTerminalTypeEnum () : base() {}
    public IfcStackTerminalTypeEnum (IfcStackTerminalTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcStackTerminalTypeEnum(IfcStackTerminalTypeEnumEnum value) {
      return new IfcStackTerminalTypeEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcStairFlightTypeEnumEnum; the StairFlight and Stair wrappers hold different types and
  /// do not convert into each other.
  /// </summary>
  [EDMDefinedType("IfcStairFlightTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcStairFlightTypeEnum : DefinedTypePrimitiveType<IfcStairFlightTypeEnumEnum> {
    public IfcStairFlightTypeEnum () : base() {}
    public IfcStairFlightTypeEnum (IfcStairFlightTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcStairFlightTypeEnum(IfcStairFlightTypeEnumEnum value) {
      return new IfcStairFlightTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcStairTypeEnum follows StairFlight because "F" (70) is below "T" (84).
  /// </summary>
  [EDMDefinedType("IfcStairTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcStairTypeEnum : DefinedTypePrimitiveType<IfcStairTypeEnumEnum> {
    public IfcStairTypeEnum () : base() {}
    public IfcStairTypeEnum (IfcStairTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcStairTypeEnum(IfcStairTypeEnumEnum value) {
      return new IfcStairTypeEnum(value);
    }
  }

  /// <summary>
  /// Holds an IfcStateEnumEnum; the short class name still gets the full "Enum" suffix on its held
  /// type.
  /// </summary>
  [EDMDefinedType("IfcStateEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcStateEnum : DefinedTypePrimitiveType<IfcStateEnumEnum> {
    public IfcStateEnum () : base() {}
    public IfcStateEnum (IfcStateEnumEnum v) : base(v) {}
    public static implicit operator IfcStateEnum(IfcStateEnumEnum value) {
      return new IfcStateEnum(value);
    }
  }

  /// <summary>
  /// The four structural wrappers run CurveActivity, CurveMember, SurfaceActivity, SurfaceMember:
  /// "C" (67) precedes "S" (83), then "A" (65) precedes "M" (77).
  /// </summary>
  [EDMDefinedType("IfcStructuralCurveActivityTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcStructuralCurveActivityTypeEnum : DefinedTypePrimitiveType<IfcStructuralCurveActivityTypeEnumEnum> {
    public IfcStructuralCurveActivityTypeEnum () : base() {}
    public IfcStructuralCurveActivityTypeEnum (IfcStructuralCurveActivityTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcStructuralCurveActivityTypeEnum(IfcStructuralCurveActivityTypeEnumEnum value) {
      return new IfcStructuralCurveActivityTypeEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcStructuralCurveMemberTypeEnumEnum; values of the CurveActivity type need their own
  /// wrapper above.
  /// </summary>
  [EDMDefinedType("IfcStructuralCurveMemberTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcStructuralCurveMemberTypeEnum : DefinedTypePrimitiveType<IfcStructuralCurveMemberTypeEnumEnum> {
    public IfcStructuralCurveMemberTypeEnum () : base() {}
    public IfcStructuralCurveMemberTypeEnum (IfcStructuralCurveMemberTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcStructuralCurveMemberTypeEnum(IfcStructuralCurveMemberTypeEnumEnum value) {
      return new IfcStructuralCurveMemberTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcStructuralSurfaceActivityTypeEnum forwards its IfcStructuralSurfaceActivityTypeEnumEnum to
  /// the base through the one-argument constructor.
  /// </summary>
  [EDMDefinedType("IfcStructuralSurfaceActivityTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcStructuralSurfaceActivityTypeEnum : DefinedTypePrimitiveType<IfcStructuralSurfaceActivityTypeEnumEnum> {
    public IfcStructuralSurfaceActivityTypeEnum () : base() {}
    public IfcStructuralSurfaceActivityTypeEnum (IfcStructuralSurfaceActivityTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcStructuralSurfaceActivityTypeEnum(IfcStructuralSurfaceActivityTypeEnumEnum value) {
      return new IfcStructuralSurfaceActivityTypeEnum(value);
    }
  }

  /// <summary>
  /// Holds an IfcStructuralSurfaceMemberTypeEnumEnum; like its three structural neighbours, it
  /// declares no state of its own.
  /// </summary>
  [EDMDefinedType("IfcStructuralSurfaceMemberTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcStructuralSurfaceMemberTypeEnum : DefinedTypePrimitiveType<IfcStructuralSurfaceMemberTypeEnumEnum> {
    public IfcStructuralSurfaceMemberTypeEnum () : base() {}
    public IfcStructuralSurfaceMemberTypeEnum (IfcStructuralSurfaceMemberTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcStructuralSurfaceMemberTypeEnum(IfcStructuralSurfaceMemberTypeEnumEnum value) {
      return new IfcStructuralSurfaceMemberTypeEnum(value);
    }
  }

  /// <summary>
  /// SubContract follows the Structural run because "t" (116) is below "u" (117), and precedes
  /// Surface because "b" (98) is below "r" (114).
  /// </summary>
  [EDMDefinedType("IfcSubContractResourceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSubContractResourceTypeEnum : DefinedTypePrimitiveType<IfcSubContractResourceTypeEnumEnum> {
    public IfcSubContractResourceTypeEnum () : base() {}
    public IfcSubContractResourceTypeEnum (IfcSubContractResourceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcSubContractResourceTypeEnum(IfcSubContractResourceTypeEnumEnum value) {
      return new IfcSubContractResourceTypeEnum(value);
    }
  }

  /// <summary>
  /// SurfaceFeature precedes SurfaceSide by "F" (70) versus "S" (83).
  /// </summary>
  [EDMDefinedType("IfcSurfaceFeatureTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSurfaceFeatureTypeEnum : DefinedTypePrimitiveType<IfcSurfaceFeatureTypeEnumEnum> {
    public IfcSurfaceFeatureTypeEnum () : base() {}
    public IfcSurfaceFeatureTypeEnum (IfcSurfaceFeatureTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcSurfaceFeatureTypeEnum(IfcSurfaceFeatureTypeEnumEnum value) {
      return new IfcSurfaceFeatureTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcSurfaceSide lacks an "Enum" suffix; its held type is IfcSurfaceSideEnum.
  /// </summary>
  [EDMDefinedType("IfcSurfaceSide", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSurfaceSide : DefinedTypePrimitiveType<IfcSurfaceSideEnum> {
    public IfcSurfaceSide () : base() {}
    public IfcSurfaceSide (IfcSurfaceSideEnum v) : base(v) {}
    public static implicit operator IfcSurfaceSide(IfcSurfaceSideEnum value) {
      return new IfcSurfaceSide(value);
    }
  }

  /// <summary>
  /// Switching precedes SystemFurniture because "w" (119) is below "y" (121).
  /// </summary>
  [EDMDefinedType("IfcSwitchingDeviceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSwitchingDeviceTypeEnum : DefinedTypePrimitiveType<IfcSwitchingDeviceTypeEnumEnum> {
    public IfcSwitchingDeviceTypeEnum () : base() {}
    public IfcSwitchingDeviceTypeEnum (IfcSwitchingDeviceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcSwitchingDeviceTypeEnum(IfcSwitchingDeviceTypeEnumEnum value) {
      return new IfcSwitchingDeviceTypeEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcSystemFurnitureElementTypeEnumEnum; assigning such a value to this type calls the
  /// operator below once per assignment.
  /// </summary>
  [EDMDefinedType("IfcSystemFurnitureElementTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcSystemFurnitureElementTypeEnum : DefinedTypePrimitiveType<IfcSystemFurnitureElementTypeEnumEnum> {
    public IfcSystemFurnitureElementTypeEnum () : base() {}
    public IfcSystemFurnitureElementTypeEnum (IfcSystemFurnitureElementTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcSystemFurnitureElementTypeEnum(IfcSystemFurnitureElementTypeEnumEnum value) {
      return new IfcSystemFurnitureElementTypeEnum(value);
    }
  }

  /// <summary>
  /// For Tank, TaskDuration and TaskType, "n" (110) precedes "s" (115), then "D" (68) precedes "T"
  /// (84).
  /// </summary>
  [EDMDefinedType("IfcTankTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcTankTypeEnum : DefinedTypePrimitiveType<IfcTankTypeEnumEnum> {
    public IfcTankTypeEnum () : base() {}
    public IfcTankTypeEnum (IfcTankTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcTankTypeEnum(IfcTankTypeEnumEnum value) {
      return new IfcTankTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcTaskDurationEnum holds an IfcTaskDurationEnumEnum; the TaskType wrapper after it holds a
  /// different type.
  /// </summary>
  [EDMDefinedType("IfcTaskDurationEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcTaskDurationEnum : DefinedTypePrimitiveType<IfcTaskDurationEnumEnum> {
    public IfcTaskDurationEnum () : base() {}
    public IfcTaskDurationEnum (IfcTaskDurationEnumEnum v) : base(v) {}
    public static implicit operator IfcTaskDurationEnum(IfcTaskDurationEnumEnum value) {
      return new IfcTaskDurationEnum(value);
    }
  }

  /// <summary>
  /// Wraps IfcTaskTypeEnumEnum with the usual empty constructor, typed constructor and one-way
  /// conversion.
  /// </summary>
  [EDMDefinedType("IfcTaskTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcTaskTypeEnum : DefinedTypePrimitiveType<IfcTaskTypeEnumEnum> {
    public IfcTaskTypeEnum () : base() {}
    public IfcTaskTypeEnum (IfcTaskTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcTaskTypeEnum(IfcTaskTypeEnumEnum value) {
      return new IfcTaskTypeEnum(value);
    }
  }

  /// <summary>
  /// TendonAnchor precedes TendonType by "A" (65) versus "T" (84); both follow Task because "a"
  /// (97) is below "e" (101).
  /// </summary>
  [EDMDefinedType("IfcTendonAnchorTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcTendonAnchorTypeEnum : DefinedTypePrimitiveType<IfcTendonAnchorTypeEnumEnum> {
    public IfcTendonAnchorTypeEnum () : base() {}
    public IfcTendonAnchorTypeEnum (IfcTendonAnchorTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcTendonAnchorTypeEnum(IfcTendonAnchorTypeEnumEnum value) {
      return new IfcTendonAnchorTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcTendonTypeEnum forwards its IfcTendonTypeEnumEnum to the base unchanged.
  /// </summary>
  [EDMDefinedType("IfcTendonTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcTendonTypeEnum : DefinedTypePrimitiveType<IfcTendonTypeEnumEnum> {
    public IfcTendonTypeEnum () : base() {}
    public IfcTendonTypeEnum (IfcTendonTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcTendonTypeEnum(IfcTendonTypeEnumEnum value) {
      return new IfcTendonTypeEnum(value);
    }
  }

  /// <summary>
  /// IfcTextPath ends the ordinal run, with "Tex" following "Ten" because "x" (120) is above "n"
  /// (110); its held type is IfcTextPathEnum.
  /// </summary>
  [EDMDefinedType("IfcTextPath", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcTextPath : DefinedTypePrimitiveType<IfcTextPathEnum> {
    public IfcTextPath () : base() {}
    public IfcTextPath (IfcTextPathEnum v) : base(v) {}
    public static implicit operator IfcTextPath(IfcTextPathEnum value) {
      return new IfcTextPath(value);
    }
  }
}
