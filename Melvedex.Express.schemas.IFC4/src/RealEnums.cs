/*
 * Wraps enumeration values so they can be used as defined types in the schema. Each of the 42
 * classes pairs with an enum type whose name adds a second "Enum" suffix, and passes values of
 * that enum to the generic base DefinedTypePrimitiveType, which stores them. The EDMDefinedType
 * attribute on each class repeats the class name as a string and marks it as an enumeration, so a
 * rename must update both. A value gets in through the one-argument constructor or the implicit
 * conversion; the conversion simply calls that constructor. None of the classes has any state or
 * checks of its own.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC4
{
    #region IfcDiscreteAccessoryTypeEnum

    /// <summary>
    /// IfcDiscreteAccessoryTypeEnum
    /// </summary>
    [EDMDefinedType("IfcDiscreteAccessoryTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDiscreteAccessoryTypeEnum : DefinedTypePrimitiveType<IfcDiscreteAccessoryTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Only runs the base parameterless constructor and supplies no value, so the instance
        /// holds whatever default the base type gives until a value is set some other way.
        /// </summary>
        public IfcDiscreteAccessoryTypeEnum()
        {
        }

        /// <summary>
        /// Hands v to the base type unchanged; nothing here checks the value, so an integer cast to
        /// the enum that matches no declared member passes through as is.
        /// </summary>
        public IfcDiscreteAccessoryTypeEnum(IfcDiscreteAccessoryTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Lets a value of IfcDiscreteAccessoryTypeEnumEnum be assigned or passed wherever
        /// IfcDiscreteAccessoryTypeEnum is expected, with no explicit new at the call site.
        /// </summary>
        public static implicit operator IfcDiscreteAccessoryTypeEnum(IfcDiscreteAccessoryTypeEnumEnum value)
        {
            // Builds a new wrapper on every conversion, so converting the same enum value twice
            // gives two separate objects.
            return new IfcDiscreteAccessoryTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDistributionChamberElementTypeEnum

    /// <summary>
    /// IfcDistributionChamberElementTypeEnum
    /// </summary>
    [EDMDefinedType("IfcDistributionChamberElementTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDistributionChamberElementTypeEnum : DefinedTypePrimitiveType<IfcDistributionChamberElementTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Creates the wrapper with no value; the stored value comes from the base default until it
        /// is set elsewhere.
        /// </summary>
        public IfcDistributionChamberElementTypeEnum()
        {
        }

        /// <summary>
        /// The only path that puts a value in, apart from the conversion below, which calls this
        /// constructor.
        /// </summary>
        public IfcDistributionChamberElementTypeEnum(IfcDistributionChamberElementTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit, so writing IfcDistributionChamberElementTypeEnum x = someEnumValue compiles
        /// and routes through the one-argument constructor.
        /// </summary>
        public static implicit operator IfcDistributionChamberElementTypeEnum(IfcDistributionChamberElementTypeEnumEnum value)
        {
            return new IfcDistributionChamberElementTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDistributionPortTypeEnum

    /// <summary>
    /// IfcDistributionPortTypeEnum
    /// </summary>
    [EDMDefinedType("IfcDistributionPortTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDistributionPortTypeEnum : DefinedTypePrimitiveType<IfcDistributionPortTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Leaves the value to the base parameterless constructor; this class adds no
        /// initialisation of its own.
        /// </summary>
        public IfcDistributionPortTypeEnum()
        {
        }

        /// <summary>
        /// Passes v straight to the base type, which holds it; this class keeps no copy or field of
        /// its own.
        /// </summary>
        public IfcDistributionPortTypeEnum(IfcDistributionPortTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Converts IfcDistributionPortTypeEnumEnum to the wrapper implicitly; the conversion
        /// cannot fail here because it only calls the constructor.
        /// </summary>
        public static implicit operator IfcDistributionPortTypeEnum(IfcDistributionPortTypeEnumEnum value)
        {
            return new IfcDistributionPortTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDistributionSystemEnum

    /// <summary>
    /// IfcDistributionSystemEnum
    /// </summary>
    [EDMDefinedType("IfcDistributionSystemEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDistributionSystemEnum : DefinedTypePrimitiveType<IfcDistributionSystemEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Runs only the base parameterless constructor, so no enum value is stored at this point.
        /// </summary>
        public IfcDistributionSystemEnum()
        {
        }

        /// <summary>
        /// Forwards the enum value to the base type; the same path is used by the implicit
        /// conversion below.
        /// </summary>
        public IfcDistributionSystemEnum(IfcDistributionSystemEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Because the enum is a value type, the argument can never be null, and each call returns
        /// a new IfcDistributionSystemEnum instance.
        /// </summary>
        public static implicit operator IfcDistributionSystemEnum(IfcDistributionSystemEnumEnum value)
        {
            return new IfcDistributionSystemEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDocumentConfidentialityEnum

    /// <summary>
    /// IfcDocumentConfidentialityEnum
    /// </summary>
    [EDMDefinedType("IfcDocumentConfidentialityEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDocumentConfidentialityEnum : DefinedTypePrimitiveType<IfcDocumentConfidentialityEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// No value is supplied, so the instance carries the base type's default until something
        /// sets it.
        /// </summary>
        public IfcDocumentConfidentialityEnum()
        {
        }

        /// <summary>
        /// Hands v to the base type without checking it against the members the enum declares.
        /// </summary>
        public IfcDocumentConfidentialityEnum(IfcDocumentConfidentialityEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Lets IfcDocumentConfidentialityEnumEnum values be used directly wherever the wrapper
        /// type is required.
        /// </summary>
        public static implicit operator IfcDocumentConfidentialityEnum(IfcDocumentConfidentialityEnumEnum value)
        {
            // A fresh object is returned on each call rather than a shared one per enum member.
            return new IfcDocumentConfidentialityEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDocumentStatusEnum

    /// <summary>
    /// IfcDocumentStatusEnum
    /// </summary>
    [EDMDefinedType("IfcDocumentStatusEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDocumentStatusEnum : DefinedTypePrimitiveType<IfcDocumentStatusEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Creates an instance with no value set by this class.
        /// </summary>
        public IfcDocumentStatusEnum()
        {
        }

        /// <summary>
        /// The base type receives v and stores it; this constructor adds no logic.
        /// </summary>
        public IfcDocumentStatusEnum(IfcDocumentStatusEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcDocumentStatusEnumEnum, implemented by calling the
        /// one-argument constructor.
        /// </summary>
        public static implicit operator IfcDocumentStatusEnum(IfcDocumentStatusEnumEnum value)
        {
            return new IfcDocumentStatusEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDoorPanelOperationEnum

    /// <summary>
    /// IfcDoorPanelOperationEnum
    /// </summary>
    [EDMDefinedType("IfcDoorPanelOperationEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDoorPanelOperationEnum : DefinedTypePrimitiveType<IfcDoorPanelOperationEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Leaves the value as the base default; no member of this class sets it afterwards.
        /// </summary>
        public IfcDoorPanelOperationEnum()
        {
        }

        /// <summary>
        /// Passes the operation value straight to the base type, which stores it.
        /// </summary>
        public IfcDoorPanelOperationEnum(IfcDoorPanelOperationEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Allows an IfcDoorPanelOperationEnumEnum value to stand in for IfcDoorPanelOperationEnum
        /// without a cast.
        /// </summary>
        public static implicit operator IfcDoorPanelOperationEnum(IfcDoorPanelOperationEnumEnum value)
        {
            return new IfcDoorPanelOperationEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDoorPanelPositionEnum

    /// <summary>
    /// IfcDoorPanelPositionEnum
    /// </summary>
    [EDMDefinedType("IfcDoorPanelPositionEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDoorPanelPositionEnum : DefinedTypePrimitiveType<IfcDoorPanelPositionEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Only chains to the base parameterless constructor.
        /// </summary>
        public IfcDoorPanelPositionEnum()
        {
        }

        /// <summary>
        /// Stores the given position value through the base type; any integer cast to the enum is
        /// accepted here.
        /// </summary>
        public IfcDoorPanelPositionEnum(IfcDoorPanelPositionEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Wraps an IfcDoorPanelPositionEnumEnum in a new IfcDoorPanelPositionEnum each time it is
        /// used.
        /// </summary>
        public static implicit operator IfcDoorPanelPositionEnum(IfcDoorPanelPositionEnumEnum value)
        {
            return new IfcDoorPanelPositionEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDoorStyleConstructionEnum

    /// <summary>
    /// IfcDoorStyleConstructionEnum
    /// </summary>
    [EDMDefinedType("IfcDoorStyleConstructionEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDoorStyleConstructionEnum : DefinedTypePrimitiveType<IfcDoorStyleConstructionEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Builds an empty wrapper; its value is whatever the base type starts with.
        /// </summary>
        public IfcDoorStyleConstructionEnum()
        {
        }

        /// <summary>
        /// Forwards v to the base type unchanged.
        /// </summary>
        public IfcDoorStyleConstructionEnum(IfcDoorStyleConstructionEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Converts implicitly, so assignments from IfcDoorStyleConstructionEnumEnum need no
        /// explicit construction.
        /// </summary>
        public static implicit operator IfcDoorStyleConstructionEnum(IfcDoorStyleConstructionEnumEnum value)
        {
            return new IfcDoorStyleConstructionEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDoorStyleOperationEnum

    /// <summary>
    /// IfcDoorStyleOperationEnum
    /// </summary>
    [EDMDefinedType("IfcDoorStyleOperationEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDoorStyleOperationEnum : DefinedTypePrimitiveType<IfcDoorStyleOperationEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// No value is set here; the base parameterless constructor decides the initial state.
        /// </summary>
        public IfcDoorStyleOperationEnum()
        {
        }

        /// <summary>
        /// Passes the style operation value to the base type; nothing here checks its range.
        /// </summary>
        public IfcDoorStyleOperationEnum(IfcDoorStyleOperationEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion that delegates to the constructor above and returns a new object.
        /// </summary>
        public static implicit operator IfcDoorStyleOperationEnum(IfcDoorStyleOperationEnumEnum value)
        {
            return new IfcDoorStyleOperationEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDoorTypeEnum

    /// <summary>
    /// IfcDoorTypeEnum
    /// </summary>
    [EDMDefinedType("IfcDoorTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDoorTypeEnum : DefinedTypePrimitiveType<IfcDoorTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Creates the wrapper without a value, relying on the base type's default.
        /// </summary>
        public IfcDoorTypeEnum()
        {
        }

        /// <summary>
        /// Hands v to the base type as is; this is the path the conversion below takes as well.
        /// </summary>
        public IfcDoorTypeEnum(IfcDoorTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Lets IfcDoorTypeEnumEnum values be assigned straight to IfcDoorTypeEnum variables or
        /// parameters.
        /// </summary>
        public static implicit operator IfcDoorTypeEnum(IfcDoorTypeEnumEnum value)
        {
            // Allocates a new instance per conversion, so two wrappers of the same value are
            // distinct objects.
            return new IfcDoorTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDoorTypeOperationEnum

    /// <summary>
    /// IfcDoorTypeOperationEnum
    /// </summary>
    [EDMDefinedType("IfcDoorTypeOperationEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDoorTypeOperationEnum : DefinedTypePrimitiveType<IfcDoorTypeOperationEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Runs only the base parameterless constructor; this class contributes nothing further.
        /// </summary>
        public IfcDoorTypeOperationEnum()
        {
        }

        /// <summary>
        /// Forwards the operation value to the base type, which stores it.
        /// </summary>
        public IfcDoorTypeOperationEnum(IfcDoorTypeOperationEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcDoorTypeOperationEnumEnum, built on the one-argument
        /// constructor.
        /// </summary>
        public static implicit operator IfcDoorTypeOperationEnum(IfcDoorTypeOperationEnumEnum value)
        {
            return new IfcDoorTypeOperationEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDuctFittingTypeEnum

    /// <summary>
    /// IfcDuctFittingTypeEnum
    /// </summary>
    [EDMDefinedType("IfcDuctFittingTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDuctFittingTypeEnum : DefinedTypePrimitiveType<IfcDuctFittingTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Leaves the stored value at the base default.
        /// </summary>
        public IfcDuctFittingTypeEnum()
        {
        }

        /// <summary>
        /// Passes v through to the base type without validation.
        /// </summary>
        public IfcDuctFittingTypeEnum(IfcDuctFittingTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Allows an IfcDuctFittingTypeEnumEnum value wherever IfcDuctFittingTypeEnum is expected;
        /// the conversion cannot throw here.
        /// </summary>
        public static implicit operator IfcDuctFittingTypeEnum(IfcDuctFittingTypeEnumEnum value)
        {
            return new IfcDuctFittingTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDuctSegmentTypeEnum

    /// <summary>
    /// IfcDuctSegmentTypeEnum
    /// </summary>
    [EDMDefinedType("IfcDuctSegmentTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDuctSegmentTypeEnum : DefinedTypePrimitiveType<IfcDuctSegmentTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Creates an instance with no value assigned by this class.
        /// </summary>
        public IfcDuctSegmentTypeEnum()
        {
        }

        /// <summary>
        /// Stores the segment type value through the base type unchanged.
        /// </summary>
        public IfcDuctSegmentTypeEnum(IfcDuctSegmentTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Wraps each converted IfcDuctSegmentTypeEnumEnum in a newly allocated
        /// IfcDuctSegmentTypeEnum.
        /// </summary>
        public static implicit operator IfcDuctSegmentTypeEnum(IfcDuctSegmentTypeEnumEnum value)
        {
            return new IfcDuctSegmentTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcDuctSilencerTypeEnum

    /// <summary>
    /// IfcDuctSilencerTypeEnum
    /// </summary>
    [EDMDefinedType("IfcDuctSilencerTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcDuctSilencerTypeEnum : DefinedTypePrimitiveType<IfcDuctSilencerTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Only chains to the base parameterless constructor, so the value starts at the base
        /// default.
        /// </summary>
        public IfcDuctSilencerTypeEnum()
        {
        }

        /// <summary>
        /// Passes v straight to the base type; any cast integer is accepted here.
        /// </summary>
        public IfcDuctSilencerTypeEnum(IfcDuctSilencerTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcDuctSilencerTypeEnumEnum that defers to the constructor
        /// above.
        /// </summary>
        public static implicit operator IfcDuctSilencerTypeEnum(IfcDuctSilencerTypeEnumEnum value)
        {
            return new IfcDuctSilencerTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcElectricApplianceTypeEnum

    /// <summary>
    /// IfcElectricApplianceTypeEnum
    /// </summary>
    [EDMDefinedType("IfcElectricApplianceTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcElectricApplianceTypeEnum : DefinedTypePrimitiveType<IfcElectricApplianceTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// No value is supplied; the base type's default applies until it is set elsewhere.
        /// </summary>
        public IfcElectricApplianceTypeEnum()
        {
        }

        /// <summary>
        /// Hands the appliance type value to the base type for storage.
        /// </summary>
        public IfcElectricApplianceTypeEnum(IfcElectricApplianceTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Lets IfcElectricApplianceTypeEnumEnum values convert silently to the wrapper in
        /// assignments and arguments.
        /// </summary>
        public static implicit operator IfcElectricApplianceTypeEnum(IfcElectricApplianceTypeEnumEnum value)
        {
            // A new wrapper object is created on each call.
            return new IfcElectricApplianceTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcElectricDistributionBoardTypeEnum

    /// <summary>
    /// IfcElectricDistributionBoardTypeEnum
    /// </summary>
    [EDMDefinedType("IfcElectricDistributionBoardTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcElectricDistributionBoardTypeEnum : DefinedTypePrimitiveType<IfcElectricDistributionBoardTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Builds the wrapper without a value, using the base default.
        /// </summary>
        public IfcElectricDistributionBoardTypeEnum()
        {
        }

        /// <summary>
        /// Forwards v to the base type without a range check.
        /// </summary>
        public IfcElectricDistributionBoardTypeEnum(IfcElectricDistributionBoardTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcElectricDistributionBoardTypeEnumEnum, implemented through
        /// the one-argument constructor.
        /// </summary>
        public static implicit operator IfcElectricDistributionBoardTypeEnum(IfcElectricDistributionBoardTypeEnumEnum value)
        {
            return new IfcElectricDistributionBoardTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcElectricFlowStorageDeviceTypeEnum

    /// <summary>
    /// IfcElectricFlowStorageDeviceTypeEnum
    /// </summary>
    [EDMDefinedType("IfcElectricFlowStorageDeviceTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcElectricFlowStorageDeviceTypeEnum : DefinedTypePrimitiveType<IfcElectricFlowStorageDeviceTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Runs only the base parameterless constructor.
        /// </summary>
        public IfcElectricFlowStorageDeviceTypeEnum()
        {
        }

        /// <summary>
        /// Passes the storage device type value to the base type unchanged.
        /// </summary>
        public IfcElectricFlowStorageDeviceTypeEnum(IfcElectricFlowStorageDeviceTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Allows IfcElectricFlowStorageDeviceTypeEnumEnum values to be used as
        /// IfcElectricFlowStorageDeviceTypeEnum with no explicit new.
        /// </summary>
        public static implicit operator IfcElectricFlowStorageDeviceTypeEnum(IfcElectricFlowStorageDeviceTypeEnumEnum value)
        {
            return new IfcElectricFlowStorageDeviceTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcElectricGeneratorTypeEnum

    /// <summary>
    /// IfcElectricGeneratorTypeEnum
    /// </summary>
    [EDMDefinedType("IfcElectricGeneratorTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcElectricGeneratorTypeEnum : DefinedTypePrimitiveType<IfcElectricGeneratorTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Leaves the value at whatever the base type sets by default.
        /// </summary>
        public IfcElectricGeneratorTypeEnum()
        {
        }

        /// <summary>
        /// Stores v through the base type; nothing here checks it against the declared enum
        /// members.
        /// </summary>
        public IfcElectricGeneratorTypeEnum(IfcElectricGeneratorTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Converts an IfcElectricGeneratorTypeEnumEnum into a newly allocated wrapper on each use.
        /// </summary>
        public static implicit operator IfcElectricGeneratorTypeEnum(IfcElectricGeneratorTypeEnumEnum value)
        {
            return new IfcElectricGeneratorTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcElectricMotorTypeEnum

    /// <summary>
    /// IfcElectricMotorTypeEnum
    /// </summary>
    [EDMDefinedType("IfcElectricMotorTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcElectricMotorTypeEnum : DefinedTypePrimitiveType<IfcElectricMotorTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Creates an instance with no value set here.
        /// </summary>
        public IfcElectricMotorTypeEnum()
        {
        }

        /// <summary>
        /// Hands the motor type value straight to the base type.
        /// </summary>
        public IfcElectricMotorTypeEnum(IfcElectricMotorTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcElectricMotorTypeEnumEnum that calls the constructor above.
        /// </summary>
        public static implicit operator IfcElectricMotorTypeEnum(IfcElectricMotorTypeEnumEnum value)
        {
            // Each conversion yields a separate object, even for the same enum value.
            return new IfcElectricMotorTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcElectricTimeControlTypeEnum

    /// <summary>
    /// IfcElectricTimeControlTypeEnum
    /// </summary>
    [EDMDefinedType("IfcElectricTimeControlTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcElectricTimeControlTypeEnum : DefinedTypePrimitiveType<IfcElectricTimeControlTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Only chains to the base parameterless constructor; the value starts at the base default.
        /// </summary>
        public IfcElectricTimeControlTypeEnum()
        {
        }

        /// <summary>
        /// Passes v to the base type unchanged.
        /// </summary>
        public IfcElectricTimeControlTypeEnum(IfcElectricTimeControlTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Lets IfcElectricTimeControlTypeEnumEnum values be assigned directly where the wrapper
        /// type is declared.
        /// </summary>
        public static implicit operator IfcElectricTimeControlTypeEnum(IfcElectricTimeControlTypeEnumEnum value)
        {
            return new IfcElectricTimeControlTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcElementAssemblyTypeEnum

    /// <summary>
    /// IfcElementAssemblyTypeEnum
    /// </summary>
    [EDMDefinedType("IfcElementAssemblyTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcElementAssemblyTypeEnum : DefinedTypePrimitiveType<IfcElementAssemblyTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// No value is given; the base default stands until it is set elsewhere.
        /// </summary>
        public IfcElementAssemblyTypeEnum()
        {
        }

        /// <summary>
        /// Forwards the assembly type value to the base type, which stores it.
        /// </summary>
        public IfcElementAssemblyTypeEnum(IfcElementAssemblyTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcElementAssemblyTypeEnumEnum, delegating to the one-argument
        /// constructor.
        /// </summary>
        public static implicit operator IfcElementAssemblyTypeEnum(IfcElementAssemblyTypeEnumEnum value)
        {
            return new IfcElementAssemblyTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcElementCompositionEnum

    /// <summary>
    /// IfcElementCompositionEnum
    /// </summary>
    [EDMDefinedType("IfcElementCompositionEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcElementCompositionEnum : DefinedTypePrimitiveType<IfcElementCompositionEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Builds an empty wrapper relying on the base type's initial state.
        /// </summary>
        public IfcElementCompositionEnum()
        {
        }

        /// <summary>
        /// Passes the composition value through to the base type with no check.
        /// </summary>
        public IfcElementCompositionEnum(IfcElementCompositionEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Wraps IfcElementCompositionEnumEnum values implicitly, creating a new
        /// IfcElementCompositionEnum per call.
        /// </summary>
        public static implicit operator IfcElementCompositionEnum(IfcElementCompositionEnumEnum value)
        {
            return new IfcElementCompositionEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcEngineTypeEnum

    /// <summary>
    /// IfcEngineTypeEnum
    /// </summary>
    [EDMDefinedType("IfcEngineTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcEngineTypeEnum : DefinedTypePrimitiveType<IfcEngineTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Runs only the base parameterless constructor.
        /// </summary>
        public IfcEngineTypeEnum()
        {
        }

        /// <summary>
        /// Hands v to the base type as is; an undeclared cast value is not rejected here.
        /// </summary>
        public IfcEngineTypeEnum(IfcEngineTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Allows an IfcEngineTypeEnumEnum value to convert to IfcEngineTypeEnum without an
        /// explicit cast.
        /// </summary>
        public static implicit operator IfcEngineTypeEnum(IfcEngineTypeEnumEnum value)
        {
            // Returns a fresh wrapper on every call.
            return new IfcEngineTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcEvaporativeCoolerTypeEnum

    /// <summary>
    /// IfcEvaporativeCoolerTypeEnum
    /// </summary>
    [EDMDefinedType("IfcEvaporativeCoolerTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcEvaporativeCoolerTypeEnum : DefinedTypePrimitiveType<IfcEvaporativeCoolerTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Creates the wrapper without assigning any value.
        /// </summary>
        public IfcEvaporativeCoolerTypeEnum()
        {
        }

        /// <summary>
        /// Stores the cooler type value through the base type.
        /// </summary>
        public IfcEvaporativeCoolerTypeEnum(IfcEvaporativeCoolerTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcEvaporativeCoolerTypeEnumEnum, built on the constructor
        /// above.
        /// </summary>
        public static implicit operator IfcEvaporativeCoolerTypeEnum(IfcEvaporativeCoolerTypeEnumEnum value)
        {
            return new IfcEvaporativeCoolerTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcEvaporatorTypeEnum

    /// <summary>
    /// IfcEvaporatorTypeEnum
    /// </summary>
    [EDMDefinedType("IfcEvaporatorTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcEvaporatorTypeEnum : DefinedTypePrimitiveType<IfcEvaporatorTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Leaves the value at the base default.
        /// </summary>
        public IfcEvaporatorTypeEnum()
        {
        }

        /// <summary>
        /// Forwards v unchanged to the base type.
        /// </summary>
        public IfcEvaporatorTypeEnum(IfcEvaporatorTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Lets IfcEvaporatorTypeEnumEnum values be passed where IfcEvaporatorTypeEnum parameters
        /// are expected.
        /// </summary>
        public static implicit operator IfcEvaporatorTypeEnum(IfcEvaporatorTypeEnumEnum value)
        {
            return new IfcEvaporatorTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcEventTriggerTypeEnum

    /// <summary>
    /// IfcEventTriggerTypeEnum
    /// </summary>
    [EDMDefinedType("IfcEventTriggerTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcEventTriggerTypeEnum : DefinedTypePrimitiveType<IfcEventTriggerTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Only chains to the base parameterless constructor; this class sets nothing itself.
        /// </summary>
        public IfcEventTriggerTypeEnum()
        {
        }

        /// <summary>
        /// Passes the trigger type value to the base type without validation.
        /// </summary>
        public IfcEventTriggerTypeEnum(IfcEventTriggerTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Converts IfcEventTriggerTypeEnumEnum to the wrapper by constructing a new instance each
        /// time.
        /// </summary>
        public static implicit operator IfcEventTriggerTypeEnum(IfcEventTriggerTypeEnumEnum value)
        {
            return new IfcEventTriggerTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcEventTypeEnum

    /// <summary>
    /// IfcEventTypeEnum
    /// </summary>
    [EDMDefinedType("IfcEventTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcEventTypeEnum : DefinedTypePrimitiveType<IfcEventTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// No value is supplied here; the base default applies.
        /// </summary>
        public IfcEventTypeEnum()
        {
        }

        /// <summary>
        /// Hands v to the base type, which holds it.
        /// </summary>
        public IfcEventTypeEnum(IfcEventTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcEventTypeEnumEnum that calls the one-argument constructor.
        /// </summary>
        public static implicit operator IfcEventTypeEnum(IfcEventTypeEnumEnum value)
        {
            // A new object is created per conversion, never reused.
            return new IfcEventTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcExternalSpatialElementTypeEnum

    /// <summary>
    /// IfcExternalSpatialElementTypeEnum
    /// </summary>
    [EDMDefinedType("IfcExternalSpatialElementTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcExternalSpatialElementTypeEnum : DefinedTypePrimitiveType<IfcExternalSpatialElementTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Creates an instance with only the base type's default state.
        /// </summary>
        public IfcExternalSpatialElementTypeEnum()
        {
        }

        /// <summary>
        /// Forwards the spatial element type value to the base type unchanged.
        /// </summary>
        public IfcExternalSpatialElementTypeEnum(IfcExternalSpatialElementTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Allows IfcExternalSpatialElementTypeEnumEnum values to be assigned directly to the
        /// wrapper type.
        /// </summary>
        public static implicit operator IfcExternalSpatialElementTypeEnum(IfcExternalSpatialElementTypeEnumEnum value)
        {
            return new IfcExternalSpatialElementTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcFanTypeEnum

    /// <summary>
    /// IfcFanTypeEnum
    /// </summary>
    [EDMDefinedType("IfcFanTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcFanTypeEnum : DefinedTypePrimitiveType<IfcFanTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Runs only the base parameterless constructor, setting no value.
        /// </summary>
        public IfcFanTypeEnum()
        {
        }

        /// <summary>
        /// Passes v to the base type; any integer cast to the enum is accepted.
        /// </summary>
        public IfcFanTypeEnum(IfcFanTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcFanTypeEnumEnum, creating a new IfcFanTypeEnum through the
        /// constructor above.
        /// </summary>
        public static implicit operator IfcFanTypeEnum(IfcFanTypeEnumEnum value)
        {
            return new IfcFanTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcFastenerTypeEnum

    /// <summary>
    /// IfcFastenerTypeEnum
    /// </summary>
    [EDMDefinedType("IfcFastenerTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcFastenerTypeEnum : DefinedTypePrimitiveType<IfcFastenerTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Leaves the stored value at the base default.
        /// </summary>
        public IfcFastenerTypeEnum()
        {
        }

        /// <summary>
        /// Hands the fastener type value straight to the base type.
        /// </summary>
        public IfcFastenerTypeEnum(IfcFastenerTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Lets an IfcFastenerTypeEnumEnum value stand where IfcFastenerTypeEnum is expected, with
        /// no explicit new.
        /// </summary>
        public static implicit operator IfcFastenerTypeEnum(IfcFastenerTypeEnumEnum value)
        {
            return new IfcFastenerTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcFilterTypeEnum

    /// <summary>
    /// IfcFilterTypeEnum
    /// </summary>
    [EDMDefinedType("IfcFilterTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcFilterTypeEnum : DefinedTypePrimitiveType<IfcFilterTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Builds the wrapper without a value.
        /// </summary>
        public IfcFilterTypeEnum()
        {
        }

        /// <summary>
        /// Forwards v to the base type without a range check.
        /// </summary>
        public IfcFilterTypeEnum(IfcFilterTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcFilterTypeEnumEnum that delegates to the one-argument
        /// constructor.
        /// </summary>
        public static implicit operator IfcFilterTypeEnum(IfcFilterTypeEnumEnum value)
        {
            // Each call allocates a separate wrapper object.
            return new IfcFilterTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcFireSuppressionTerminalTypeEnum

    /// <summary>
    /// IfcFireSuppressionTerminalTypeEnum
    /// </summary>
    [EDMDefinedType("IfcFireSuppressionTerminalTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcFireSuppressionTerminalTypeEnum : DefinedTypePrimitiveType<IfcFireSuppressionTerminalTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// No value is set; the base type's default stands.
        /// </summary>
        public IfcFireSuppressionTerminalTypeEnum()
        {
        }

        /// <summary>
        /// Passes the terminal type value to the base type unchanged.
        /// </summary>
        public IfcFireSuppressionTerminalTypeEnum(IfcFireSuppressionTerminalTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Converts IfcFireSuppressionTerminalTypeEnumEnum implicitly so that call sites need no
        /// explicit construction.
        /// </summary>
        public static implicit operator IfcFireSuppressionTerminalTypeEnum(IfcFireSuppressionTerminalTypeEnumEnum value)
        {
            return new IfcFireSuppressionTerminalTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcFlowDirectionEnum

    /// <summary>
    /// IfcFlowDirectionEnum
    /// </summary>
    [EDMDefinedType("IfcFlowDirectionEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcFlowDirectionEnum : DefinedTypePrimitiveType<IfcFlowDirectionEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Runs only the base parameterless constructor.
        /// </summary>
        public IfcFlowDirectionEnum()
        {
        }

        /// <summary>
        /// Stores the direction value through the base type; nothing here checks it.
        /// </summary>
        public IfcFlowDirectionEnum(IfcFlowDirectionEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcFlowDirectionEnumEnum, returning a new IfcFlowDirectionEnum
        /// each time.
        /// </summary>
        public static implicit operator IfcFlowDirectionEnum(IfcFlowDirectionEnumEnum value)
        {
            return new IfcFlowDirectionEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcFlowInstrumentTypeEnum

    /// <summary>
    /// IfcFlowInstrumentTypeEnum
    /// </summary>
    [EDMDefinedType("IfcFlowInstrumentTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcFlowInstrumentTypeEnum : DefinedTypePrimitiveType<IfcFlowInstrumentTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Creates an instance with no value assigned here.
        /// </summary>
        public IfcFlowInstrumentTypeEnum()
        {
        }

        /// <summary>
        /// Hands v to the base type as is.
        /// </summary>
        public IfcFlowInstrumentTypeEnum(IfcFlowInstrumentTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Lets IfcFlowInstrumentTypeEnumEnum values be assigned directly to the wrapper type.
        /// </summary>
        public static implicit operator IfcFlowInstrumentTypeEnum(IfcFlowInstrumentTypeEnumEnum value)
        {
            return new IfcFlowInstrumentTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcFlowMeterTypeEnum

    /// <summary>
    /// IfcFlowMeterTypeEnum
    /// </summary>
    [EDMDefinedType("IfcFlowMeterTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcFlowMeterTypeEnum : DefinedTypePrimitiveType<IfcFlowMeterTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Leaves the value at the base default.
        /// </summary>
        public IfcFlowMeterTypeEnum()
        {
        }

        /// <summary>
        /// Forwards the meter type value unchanged to the base type.
        /// </summary>
        public IfcFlowMeterTypeEnum(IfcFlowMeterTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcFlowMeterTypeEnumEnum that calls the constructor above.
        /// </summary>
        public static implicit operator IfcFlowMeterTypeEnum(IfcFlowMeterTypeEnumEnum value)
        {
            // A separate object is produced for every conversion.
            return new IfcFlowMeterTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcFootingTypeEnum

    /// <summary>
    /// IfcFootingTypeEnum
    /// </summary>
    [EDMDefinedType("IfcFootingTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcFootingTypeEnum : DefinedTypePrimitiveType<IfcFootingTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Only chains to the base parameterless constructor.
        /// </summary>
        public IfcFootingTypeEnum()
        {
        }

        /// <summary>
        /// Passes v to the base type without validation.
        /// </summary>
        public IfcFootingTypeEnum(IfcFootingTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Allows an IfcFootingTypeEnumEnum value wherever IfcFootingTypeEnum is required.
        /// </summary>
        public static implicit operator IfcFootingTypeEnum(IfcFootingTypeEnumEnum value)
        {
            return new IfcFootingTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcFurnitureTypeEnum

    /// <summary>
    /// IfcFurnitureTypeEnum
    /// </summary>
    [EDMDefinedType("IfcFurnitureTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcFurnitureTypeEnum : DefinedTypePrimitiveType<IfcFurnitureTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Builds the wrapper with no value set by this class.
        /// </summary>
        public IfcFurnitureTypeEnum()
        {
        }

        /// <summary>
        /// Hands the furniture type value to the base type.
        /// </summary>
        public IfcFurnitureTypeEnum(IfcFurnitureTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcFurnitureTypeEnumEnum, creating a new wrapper through the
        /// one-argument constructor.
        /// </summary>
        public static implicit operator IfcFurnitureTypeEnum(IfcFurnitureTypeEnumEnum value)
        {
            return new IfcFurnitureTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcGeographicElementTypeEnum

    /// <summary>
    /// IfcGeographicElementTypeEnum
    /// </summary>
    [EDMDefinedType("IfcGeographicElementTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcGeographicElementTypeEnum : DefinedTypePrimitiveType<IfcGeographicElementTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// No value is supplied; the instance starts with the base default.
        /// </summary>
        public IfcGeographicElementTypeEnum()
        {
        }

        /// <summary>
        /// Forwards v unchanged to the base type; an undeclared cast value is not rejected here.
        /// </summary>
        public IfcGeographicElementTypeEnum(IfcGeographicElementTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Lets IfcGeographicElementTypeEnumEnum values convert silently to
        /// IfcGeographicElementTypeEnum.
        /// </summary>
        public static implicit operator IfcGeographicElementTypeEnum(IfcGeographicElementTypeEnumEnum value)
        {
            return new IfcGeographicElementTypeEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcGeometricProjectionEnum

    /// <summary>
    /// IfcGeometricProjectionEnum
    /// </summary>
    [EDMDefinedType("IfcGeometricProjectionEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcGeometricProjectionEnum : DefinedTypePrimitiveType<IfcGeometricProjectionEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Runs only the base parameterless constructor.
        /// </summary>
        public IfcGeometricProjectionEnum()
        {
        }

        /// <summary>
        /// Stores the projection value through the base type.
        /// </summary>
        public IfcGeometricProjectionEnum(IfcGeometricProjectionEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcGeometricProjectionEnumEnum that defers to the constructor
        /// above.
        /// </summary>
        public static implicit operator IfcGeometricProjectionEnum(IfcGeometricProjectionEnumEnum value)
        {
            // Each conversion allocates a new object.
            return new IfcGeometricProjectionEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcGlobalOrLocalEnum

    /// <summary>
    /// IfcGlobalOrLocalEnum
    /// </summary>
    [EDMDefinedType("IfcGlobalOrLocalEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcGlobalOrLocalEnum : DefinedTypePrimitiveType<IfcGlobalOrLocalEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Creates the wrapper without a value, relying on the base default.
        /// </summary>
        public IfcGlobalOrLocalEnum()
        {
        }

        /// <summary>
        /// Passes v straight to the base type without a check.
        /// </summary>
        public IfcGlobalOrLocalEnum(IfcGlobalOrLocalEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Allows IfcGlobalOrLocalEnumEnum values to be used directly as IfcGlobalOrLocalEnum.
        /// </summary>
        public static implicit operator IfcGlobalOrLocalEnum(IfcGlobalOrLocalEnumEnum value)
        {
            return new IfcGlobalOrLocalEnum(value);
        }
        #endregion

    }

    #endregion
    #region IfcGridTypeEnum

    /// <summary>
    /// IfcGridTypeEnum
    /// </summary>
    [EDMDefinedType("IfcGridTypeEnum", basedOn = EDMDefinedTypeEnum.Enumeration, type = "ENUMERATION")]
    public class IfcGridTypeEnum : DefinedTypePrimitiveType<IfcGridTypeEnumEnum>

    {

        #region Constructors

        /// <summary>
        /// Leaves the value at the base default, as every other parameterless constructor in this
        /// file does.
        /// </summary>
        public IfcGridTypeEnum()
        {
        }

        /// <summary>
        /// Hands the grid type value to the base type unchanged.
        /// </summary>
        public IfcGridTypeEnum(IfcGridTypeEnumEnum v) : base(v)
        {
        }



        #endregion

        #region Converters

        /// <summary>
        /// Implicit conversion from IfcGridTypeEnumEnum, built on the one-argument constructor.
        /// </summary>
        public static implicit operator IfcGridTypeEnum(IfcGridTypeEnumEnum value)
        {
            // Returns a newly allocated IfcGridTypeEnum on each call.
            return new IfcGridTypeEnum(value);
        }
        #endregion

    }

    #endregion
}
