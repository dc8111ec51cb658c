/*
 * Ties the runtime's generic ARRAY, LIST, BAG, SET and inverse aggregate implementations to the
 * IFC4 schema, and declares that schema's enumeration types as C# enums. Each of the five wrapper
 * classes adds only two things: a constructor that forwards its data argument to the runtime base
 * class, and an override of __getSchemaType that returns typeof(IFC4). Any code that asks one of
 * these aggregates for its schema therefore gets IFC4, whatever its element type. None of the
 * enums has attributes or explicit values, so each member's number is its zero-based position in
 * the list.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// The result of __getSchemaType does not depend on T, so ArrayType_Impl&lt;int&gt; and
    /// ArrayType_Impl&lt;string&gt; report the same schema. T is used only to pick the base
    /// ArrayTypeImpl&lt;T&gt;.
    /// </summary>
    public class ArrayType_Impl<T> : global::Melvedex.Express.runtime.impl.noedm.ArrayTypeImpl<T> 
    {
        /// <summary>
        /// Reads no instance state and returns the same Type object on every call, so it can be
        /// called at any point, including during base construction.
        /// </summary>
        public override System.Type __getSchemaType()
        {
              return typeof(IFC4);
        }

       

        /// <summary>
        /// Passes data to the base constructor unchanged, with no check here, so whether null or
        /// any other shape is accepted is decided entirely by ArrayTypeImpl&lt;T&gt;.
        /// </summary>
        public ArrayType_Impl(object data) : base(data)
        {
        }

    }
    /// <summary>
    /// Follows the same pattern as ArrayType_Impl but over ListTypeImpl&lt;T&gt;. Only the base
    /// class differs between the five wrappers.
    /// </summary>
    public class ListType_Impl<T> : global::Melvedex.Express.runtime.impl.noedm.ListTypeImpl<T> 
    {
        /// <summary>
        /// Must keep returning the same type as the other four wrappers, or aggregates in one IFC4
        /// model would report different schemas.
        /// </summary>
        public override System.Type __getSchemaType()
        {
              return typeof(IFC4);
        }

       

        /// <summary>
        /// Adds no state of its own, so everything a list holds lives in the ListTypeImpl&lt;T&gt;
        /// built from data.
        /// </summary>
        public ListType_Impl(object data) : base(data)
        {
        }

    }
    /// <summary>
    /// Wraps BagTypeImpl&lt;T&gt;. Whatever counting or ordering a bag has comes from that base
    /// class, not from this one.
    /// </summary>
    public class BagType_Impl<T> : global::Melvedex.Express.runtime.impl.noedm.BagTypeImpl<T> 
    {
        public override System.Type __getSchemaType()
        {
              return typeof(IFC4);
        }

       

        /// <summary>
        /// Only forwards data. A failure on bad input can come only from the BagTypeImpl&lt;T&gt;
        /// constructor.
        /// </summary>
        public BagType_Impl(object data) : base(data)
        {
        }

    }
    /// <summary>
    /// Wraps SetTypeImpl&lt;T&gt;. Any uniqueness behaviour belongs to the base class, since
    /// nothing here overrides it.
    /// </summary>
    public class SetType_Impl<T> : global::Melvedex.Express.runtime.impl.noedm.SetTypeImpl<T> 
    {
        public override System.Type __getSchemaType()
        {
              return typeof(IFC4);
        }

       

        /// <summary>
        /// Forwards data as given. Constructing this wrapper does the same work as constructing
        /// SetTypeImpl&lt;T&gt; directly, except that the schema reported is IFC4.
        /// </summary>
        public SetType_Impl(object data) : base(data)
        {
        }

    }
    /// <summary>
    /// Wraps InverseTypeImpl&lt;T&gt; with the same two members as the four collection wrappers,
    /// and reports the same schema type.
    /// </summary>
    public class InverseType_Impl<T> : global::Melvedex.Express.runtime.impl.noedm.InverseTypeImpl<T> 
    {
        public override System.Type __getSchemaType()
        {
              return typeof(IFC4);
        }

       

        public InverseType_Impl(object data) : base(data)
        {
        }
    }
}

namespace Melvedex.Express.schemas.IFC4
{
    /// <summary>
    /// Members number from zero in declared order: EMAIL is 0 and NOTDEFINED is 6. So
    /// default(IfcActionRequestTypeEnumEnum) is EMAIL, not NOTDEFINED, and inserting or reordering
    /// a member renumbers every member after it.
    /// </summary>
    public enum IfcActionRequestTypeEnumEnum { EMAIL,  FAX,  PHONE,  POST,  VERBAL,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// Enum.ToString and Enum.Parse use these underscored names exactly as written, such as
    /// DEAD_LOAD_G. With 27 members, USERDEFINED is 25 and NOTDEFINED is 26.
    /// </summary>
    public enum IfcActionSourceTypeEnumEnum { DEAD_LOAD_G,  COMPLETION_G1,  LIVE_LOAD_Q,  SNOW_S,  WIND_W,  PRESTRESSING_P,  SETTLEMENT_U,  TEMPERATURE_T,  EARTHQUAKE_E,  FIRE,  IMPULSE,  IMPACT,  TRANSPORT,  ERECTION,  PROPPING,  SYSTEM_IMPERFECTION,  SHRINKAGE,  CREEP,  LACK_OF_FIT,  BUOYANCY,  ICE,  CURRENT,  WAVE,  RAIN,  BRAKES,  USERDEFINED,  NOTDEFINED };
    public enum IfcActionTypeEnumEnum { PERMANENT_G,  VARIABLE_Q,  EXTRAORDINARY_A,  USERDEFINED,  NOTDEFINED };
    public enum IfcActuatorTypeEnumEnum { ELECTRICACTUATOR,  HANDOPERATEDACTUATOR,  HYDRAULICACTUATOR,  PNEUMATICACTUATOR,  THERMOSTATICACTUATOR,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// Ends at USERDEFINED and has no NOTDEFINED member, so a missing value cannot be stored as
    /// NOTDEFINED in this type.
    /// </summary>
    public enum IfcAddressTypeEnumEnum { OFFICE,  SITE,  HOME,  DISTRIBUTIONPOINT,  USERDEFINED };
    public enum IfcAirTerminalBoxTypeEnumEnum { CONSTANTFLOW,  VARIABLEFLOWPRESSUREDEPENDANT,  VARIABLEFLOWPRESSUREINDEPENDANT,  USERDEFINED,  NOTDEFINED };
    public enum IfcAirTerminalTypeEnumEnum { DIFFUSER,  GRILLE,  LOUVRE,  REGISTER,  USERDEFINED,  NOTDEFINED };
    public enum IfcAirToAirHeatRecoveryTypeEnumEnum { FIXEDPLATECOUNTERFLOWEXCHANGER,  FIXEDPLATECROSSFLOWEXCHANGER,  FIXEDPLATEPARALLELFLOWEXCHANGER,  ROTARYWHEEL,  RUNAROUNDCOILLOOP,  HEATPIPE,  TWINTOWERENTHALPYRECOVERYLOOPS,  THERMOSIPHONSEALEDTUBEHEATEXCHANGERS,  THERMOSIPHONCOILTYPEHEATEXCHANGERS,  USERDEFINED,  NOTDEFINED };
    public enum IfcAlarmTypeEnumEnum { BELL,  BREAKGLASSBUTTON,  LIGHT,  MANUALPULLBOX,  SIREN,  WHISTLE,  USERDEFINED,  NOTDEFINED };
    public enum IfcAnalysisModelTypeEnumEnum { IN_PLANE_LOADING_2D,  OUT_PLANE_LOADING_2D,  LOADING_3D,  USERDEFINED,  NOTDEFINED };
    public enum IfcAnalysisTheoryTypeEnumEnum { FIRST_ORDER_THEORY,  SECOND_ORDER_THEORY,  THIRD_ORDER_THEORY,  FULL_NONLINEAR_THEORY,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// Has neither USERDEFINED nor NOTDEFINED, only the four operators, ADD = 0 through SUBTRACT =
    /// 3.
    /// </summary>
    public enum IfcArithmeticOperatorEnumEnum { ADD,  DIVIDE,  MULTIPLY,  SUBTRACT };
    /// <summary>
    /// SITE here is 0, while SITE in IfcAddressTypeEnumEnum is 1. Shared member names across these
    /// enums do not mean shared numbers, so a numeric cast from one to the other changes meaning.
    /// </summary>
    public enum IfcAssemblyPlaceEnumEnum { SITE,  FACTORY,  NOTDEFINED };
    public enum IfcAudioVisualApplianceTypeEnumEnum { AMPLIFIER,  CAMERA,  DISPLAY,  MICROPHONE,  PLAYER,  PROJECTOR,  RECEIVER,  SPEAKER,  SWITCHER,  TELEPHONE,  TUNER,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// Uses UNSPECIFIED (5) as its fallback instead of NOTDEFINED. IfcBSplineSurfaceFormEnum below
    /// does the same, with UNSPECIFIED at 10.
    /// </summary>
    public enum IfcBSplineCurveFormEnum { POLYLINE_FORM,  CIRCULAR_ARC,  ELLIPTIC_ARC,  PARABOLIC_ARC,  HYPERBOLIC_ARC,  UNSPECIFIED };
    public enum IfcBSplineSurfaceFormEnum { PLANE_SURF,  CYLINDRICAL_SURF,  CONICAL_SURF,  SPHERICAL_SURF,  TOROIDAL_SURF,  SURF_OF_REVOLUTION,  RULED_SURF,  GENERALISED_CONE,  QUADRIC_SURF,  SURF_OF_LINEAR_EXTRUSION,  UNSPECIFIED };
    public enum IfcBeamTypeEnumEnum { BEAM,  JOIST,  HOLLOWCORE,  LINTEL,  SPANDREL,  T_BEAM,  USERDEFINED,  NOTDEFINED };
    public enum IfcBenchmarkEnumEnum { GREATERTHAN,  GREATERTHANOREQUALTO,  LESSTHAN,  LESSTHANOREQUALTO,  EQUALTO,  NOTEQUALTO,  INCLUDES,  NOTINCLUDES,  INCLUDEDIN,  NOTINCLUDEDIN };
    public enum IfcBoilerTypeEnumEnum { WATER,  STEAM,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// (IfcBooleanOperatorEnum)2 is DIFFERENCE. Because C# does not range-check enum casts,
    /// (IfcBooleanOperatorEnum)3 also compiles and yields a value with no name.
    /// </summary>
    public enum IfcBooleanOperatorEnum { UNION,  INTERSECTION,  DIFFERENCE };
    public enum IfcBuildingElementPartTypeEnumEnum { INSULATION,  PRECASTPANEL,  USERDEFINED,  NOTDEFINED };
    public enum IfcBuildingElementProxyTypeEnumEnum { COMPLEX,  ELEMENT,  PARTIAL,  PROVISIONFORVOID,  USERDEFINED,  NOTDEFINED };
    public enum IfcBuildingSystemTypeEnumEnum { FENESTRATION,  FOUNDATION,  LOADBEARING,  OUTERSHELL,  SHADING,  TRANSPORT,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// Holds only the two fallback members, USERDEFINED = 0 and NOTDEFINED = 1, so the default
    /// value of this type is USERDEFINED.
    /// </summary>
    public enum IfcBurnerTypeEnumEnum { USERDEFINED,  NOTDEFINED };
    public enum IfcCableCarrierFittingTypeEnumEnum { BEND,  CROSS,  REDUCER,  TEE,  USERDEFINED,  NOTDEFINED };
    public enum IfcCableCarrierSegmentTypeEnumEnum { CABLELADDERSEGMENT,  CABLETRAYSEGMENT,  CABLETRUNKINGSEGMENT,  CONDUITSEGMENT,  USERDEFINED,  NOTDEFINED };
    public enum IfcCableFittingTypeEnumEnum { CONNECTOR,  ENTRY,  EXIT,  JUNCTION,  TRANSITION,  USERDEFINED,  NOTDEFINED };
    public enum IfcCableSegmentTypeEnumEnum { BUSBARSEGMENT,  CABLESEGMENT,  CONDUCTORSEGMENT,  CORESEGMENT,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// Has no USERDEFINED member. Its default value is NOCHANGE (0).
    /// </summary>
    public enum IfcChangeActionEnumEnum { NOCHANGE,  MODIFIED,  ADDED,  DELETED,  NOTDEFINED };
    public enum IfcChillerTypeEnumEnum { AIRCOOLED,  WATERCOOLED,  HEATRECOVERY,  USERDEFINED,  NOTDEFINED };
    public enum IfcChimneyTypeEnumEnum { USERDEFINED,  NOTDEFINED };
    public enum IfcCoilTypeEnumEnum { DXCOOLINGCOIL,  ELECTRICHEATINGCOIL,  GASHEATINGCOIL,  HYDRONICCOIL,  STEAMHEATINGCOIL,  WATERCOOLINGCOIL,  WATERHEATINGCOIL,  USERDEFINED,  NOTDEFINED };
    public enum IfcColumnTypeEnumEnum { COLUMN,  PILASTER,  USERDEFINED,  NOTDEFINED };
    public enum IfcCommunicationsApplianceTypeEnumEnum { ANTENNA,  COMPUTER,  FAX,  GATEWAY,  MODEM,  NETWORKAPPLIANCE,  NETWORKBRIDGE,  NETWORKHUB,  PRINTER,  REPEATER,  ROUTER,  SCANNER,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// Has just P_COMPLEX = 0 and Q_COMPLEX = 1, with no fallback member.
    /// </summary>
    public enum IfcComplexPropertyTemplateTypeEnumEnum { P_COMPLEX,  Q_COMPLEX };
    public enum IfcCompressorTypeEnumEnum { DYNAMIC,  RECIPROCATING,  ROTARY,  SCROLL,  TROCHOIDAL,  SINGLESTAGE,  BOOSTER,  OPENTYPE,  HERMETIC,  SEMIHERMETIC,  WELDEDSHELLHERMETIC,  ROLLINGPISTON,  ROTARYVANE,  SINGLESCREW,  TWINSCREW,  USERDEFINED,  NOTDEFINED };
    public enum IfcCondenserTypeEnumEnum { AIRCOOLED,  EVAPORATIVECOOLED,  WATERCOOLED,  WATERCOOLEDBRAZEDPLATE,  WATERCOOLEDSHELLCOIL,  WATERCOOLEDSHELLTUBE,  WATERCOOLEDTUBEINTUBE,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// Ends at NOTDEFINED (3) and has no USERDEFINED member.
    /// </summary>
    public enum IfcConnectionTypeEnumEnum { ATPATH,  ATSTART,  ATEND,  NOTDEFINED };
    public enum IfcConstraintEnumEnum { HARD,  SOFT,  ADVISORY,  USERDEFINED,  NOTDEFINED };
    public enum IfcConstructionEquipmentResourceTypeEnumEnum { DEMOLISHING,  EARTHMOVING,  ERECTING,  HEATING,  LIGHTING,  PAVING,  PUMPING,  TRANSPORTING,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// Unlike most enums here, NOTDEFINED (9) comes before USERDEFINED (10). Code that compares by
    /// number or assumes USERDEFINED is second to last gets this type wrong.
    /// </summary>
    public enum IfcConstructionMaterialResourceTypeEnumEnum { AGGREGATES,  CONCRETE,  DRYWALL,  FUEL,  GYPSUM,  MASONRY,  METAL,  PLASTIC,  WOOD,  NOTDEFINED,  USERDEFINED };
    public enum IfcConstructionProductResourceTypeEnumEnum { ASSEMBLY,  FORMWORK,  USERDEFINED,  NOTDEFINED };
    public enum IfcControllerTypeEnumEnum { FLOATING,  PROGRAMMABLE,  PROPORTIONAL,  MULTIPOSITION,  TWOPOSITION,  USERDEFINED,  NOTDEFINED };
    public enum IfcCooledBeamTypeEnumEnum { ACTIVE,  PASSIVE,  USERDEFINED,  NOTDEFINED };
    public enum IfcCoolingTowerTypeEnumEnum { NATURALDRAFT,  MECHANICALINDUCEDDRAFT,  MECHANICALFORCEDDRAFT,  USERDEFINED,  NOTDEFINED };
    public enum IfcCostItemTypeEnumEnum { USERDEFINED,  NOTDEFINED };
    public enum IfcCostScheduleTypeEnumEnum { BUDGET,  COSTPLAN,  ESTIMATE,  TENDER,  PRICEDBILLOFQUANTITIES,  UNPRICEDBILLOFQUANTITIES,  SCHEDULEOFRATES,  USERDEFINED,  NOTDEFINED };
    public enum IfcCoveringTypeEnumEnum { CEILING,  FLOORING,  CLADDING,  ROOFING,  MOLDING,  SKIRTINGBOARD,  INSULATION,  MEMBRANE,  SLEEVING,  WRAPPING,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// OFFICE = 0 and SITE = 1 match IfcAddressTypeEnumEnum by both name and number. The two types
    /// still need an explicit cast to convert between them.
    /// </summary>
    public enum IfcCrewResourceTypeEnumEnum { OFFICE,  SITE,  USERDEFINED,  NOTDEFINED };
    public enum IfcCurtainWallTypeEnumEnum { USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// Has no USERDEFINED member. LINEAR (0) is its default value.
    /// </summary>
    public enum IfcCurveInterpolationEnumEnum { LINEAR,  LOG_LINEAR,  LOG_LOG,  NOTDEFINED };
    public enum IfcDamperTypeEnumEnum { BACKDRAFTDAMPER,  BALANCINGDAMPER,  BLASTDAMPER,  CONTROLDAMPER,  FIREDAMPER,  FIRESMOKEDAMPER,  FUMEHOODEXHAUST,  GRAVITYDAMPER,  GRAVITYRELIEFDAMPER,  RELIEFDAMPER,  SMOKEDAMPER,  USERDEFINED,  NOTDEFINED };
    public enum IfcDataOriginEnumEnum { MEASURED,  PREDICTED,  SIMULATED,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// Ends at USERDEFINED and has no NOTDEFINED. Every earlier member is a named unit kind, so
    /// adding one in the middle shifts USERDEFINED's number.
    /// </summary>
    public enum IfcDerivedUnitEnumEnum { ANGULARVELOCITYUNIT,  AREADENSITYUNIT,  COMPOUNDPLANEANGLEUNIT,  DYNAMICVISCOSITYUNIT,  HEATFLUXDENSITYUNIT,  INTEGERCOUNTRATEUNIT,  ISOTHERMALMOISTURECAPACITYUNIT,  KINEMATICVISCOSITYUNIT,  LINEARVELOCITYUNIT,  MASSDENSITYUNIT,  MASSFLOWRATEUNIT,  MOISTUREDIFFUSIVITYUNIT,  MOLECULARWEIGHTUNIT,  SPECIFICHEATCAPACITYUNIT,  THERMALADMITTANCEUNIT,  THERMALCONDUCTANCEUNIT,  THERMALRESISTANCEUNIT,  THERMALTRANSMITTANCEUNIT,  VAPORPERMEABILITYUNIT,  VOLUMETRICFLOWRATEUNIT,  ROTATIONALFREQUENCYUNIT,  TORQUEUNIT,  MOMENTOFINERTIAUNIT,  LINEARMOMENTUNIT,  LINEARFORCEUNIT,  PLANARFORCEUNIT,  MODULUSOFELASTICITYUNIT,  SHEARMODULUSUNIT,  LINEARSTIFFNESSUNIT,  ROTATIONALSTIFFNESSUNIT,  MODULUSOFSUBGRADEREACTIONUNIT,  ACCELERATIONUNIT,  CURVATUREUNIT,  HEATINGVALUEUNIT,  IONCONCENTRATIONUNIT,  LUMINOUSINTENSITYDISTRIBUTIONUNIT,  MASSPERLENGTHUNIT,  MODULUSOFLINEARSUBGRADEREACTIONUNIT,  MODULUSOFROTATIONALSUBGRADEREACTIONUNIT,  PHUNIT,  ROTATIONALMASSUNIT,  SECTIONAREAINTEGRALUNIT,  SECTIONMODULUSUNIT,  SOUNDPOWERLEVELUNIT,  SOUNDPOWERUNIT,  SOUNDPRESSURELEVELUNIT,  SOUNDPRESSUREUNIT,  TEMPERATUREGRADIENTUNIT,  TEMPERATURERATEOFCHANGEUNIT,  THERMALEXPANSIONCOEFFICIENTUNIT,  WARPINGCONSTANTUNIT,  WARPINGMOMENTUNIT,  USERDEFINED };
    /// <summary>
    /// Has two members, and POSITIVE (0) is what an unset field of this type holds.
    /// </summary>
    public enum IfcDirectionSenseEnumEnum { POSITIVE,  NEGATIVE };
    public enum IfcDiscreteAccessoryTypeEnumEnum { ANCHORPLATE,  BRACKET,  SHOE,  USERDEFINED,  NOTDEFINED };
    public enum IfcDistributionChamberElementTypeEnumEnum { FORMEDDUCT,  INSPECTIONCHAMBER,  INSPECTIONPIT,  MANHOLE,  METERCHAMBER,  SUMP,  TRENCH,  VALVECHAMBER,  USERDEFINED,  NOTDEFINED };
    public enum IfcDistributionPortTypeEnumEnum { CABLE,  CABLECARRIER,  DUCT,  PIPE,  USERDEFINED,  NOTDEFINED };
    public enum IfcDistributionSystemEnumEnum { AIRCONDITIONING,  AUDIOVISUAL,  CHEMICAL,  CHILLEDWATER,  COMMUNICATION,  COMPRESSEDAIR,  CONDENSERWATER,  CONTROL,  CONVEYING,  DATA,  DISPOSAL,  DOMESTICCOLDWATER,  DOMESTICHOTWATER,  DRAINAGE,  EARTHING,  ELECTRICAL,  ELECTROACOUSTIC,  EXHAUST,  FIREPROTECTION,  FUEL,  GAS,  HAZARDOUS,  HEATING,  LIGHTING,  LIGHTNINGPROTECTION,  MUNICIPALSOLIDWASTE,  OIL,  OPERATIONAL,  POWERGENERATION,  RAINWATER,  REFRIGERATION,  SECURITY,  SEWAGE,  SIGNAL,  STORMWATER,  TELEPHONE,  TV,  VACUUM,  VENT,  VENTILATION,  WASTEWATER,  WATERSUPPLY,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// PUBLIC is 0, so a field of this type that is never assigned reads as PUBLIC rather than
    /// NOTDEFINED.
    /// </summary>
    public enum IfcDocumentConfidentialityEnumEnum { PUBLIC,  RESTRICTED,  CONFIDENTIAL,  PERSONAL,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// Has no USERDEFINED member. DRAFT (0) is its default value.
    /// </summary>
    public enum IfcDocumentStatusEnumEnum { DRAFT,  FINALDRAFT,  FINAL,  REVISION,  NOTDEFINED };
    public enum IfcDoorPanelOperationEnumEnum { SWINGING,  DOUBLE_ACTING,  SLIDING,  FOLDING,  REVOLVING,  ROLLINGUP,  FIXEDPANEL,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// LEFT = 0, MIDDLE = 1, RIGHT = 2, NOTDEFINED = 3, with no USERDEFINED member.
    /// </summary>
    public enum IfcDoorPanelPositionEnumEnum { LEFT,  MIDDLE,  RIGHT,  NOTDEFINED };
    public enum IfcDoorStyleConstructionEnumEnum { ALUMINIUM,  HIGH_GRADE_STEEL,  STEEL,  WOOD,  ALUMINIUM_WOOD,  ALUMINIUM_PLASTIC,  PLASTIC,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// USERDEFINED is 16 and NOTDEFINED is 17 here.
    /// </summary>
    public enum IfcDoorStyleOperationEnumEnum { SINGLE_SWING_LEFT,  SINGLE_SWING_RIGHT,  DOUBLE_DOOR_SINGLE_SWING,  DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT,  DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT,  DOUBLE_SWING_LEFT,  DOUBLE_SWING_RIGHT,  DOUBLE_DOOR_DOUBLE_SWING,  SLIDING_TO_LEFT,  SLIDING_TO_RIGHT,  DOUBLE_DOOR_SLIDING,  FOLDING_TO_LEFT,  FOLDING_TO_RIGHT,  DOUBLE_DOOR_FOLDING,  REVOLVING,  ROLLINGUP,  USERDEFINED,  NOTDEFINED };
    public enum IfcDoorTypeEnumEnum { DOOR,  GATE,  TRAPDOOR,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// The first sixteen names match IfcDoorStyleOperationEnumEnum at the same numbers (0–15).
    /// SWING_FIXED_LEFT (16) and SWING_FIXED_RIGHT (17) then push USERDEFINED to 18 and NOTDEFINED
    /// to 19. A numeric cast from the style enum therefore turns its USERDEFINED (16) into
    /// SWING_FIXED_LEFT.
    /// </summary>
    public enum IfcDoorTypeOperationEnumEnum { SINGLE_SWING_LEFT,  SINGLE_SWING_RIGHT,  DOUBLE_DOOR_SINGLE_SWING,  DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT,  DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT,  DOUBLE_SWING_LEFT,  DOUBLE_SWING_RIGHT,  DOUBLE_DOOR_DOUBLE_SWING,  SLIDING_TO_LEFT,  SLIDING_TO_RIGHT,  DOUBLE_DOOR_SLIDING,  FOLDING_TO_LEFT,  FOLDING_TO_RIGHT,  DOUBLE_DOOR_FOLDING,  REVOLVING,  ROLLINGUP,  SWING_FIXED_LEFT,  SWING_FIXED_RIGHT,  USERDEFINED,  NOTDEFINED };
    public enum IfcDuctFittingTypeEnumEnum { BEND,  CONNECTOR,  ENTRY,  EXIT,  JUNCTION,  OBSTRUCTION,  TRANSITION,  USERDEFINED,  NOTDEFINED };
    public enum IfcDuctSegmentTypeEnumEnum { RIGIDSEGMENT,  FLEXIBLESEGMENT,  USERDEFINED,  NOTDEFINED };
    public enum IfcDuctSilencerTypeEnumEnum { FLATOVAL,  RECTANGULAR,  ROUND,  USERDEFINED,  NOTDEFINED };
    public enum IfcElectricApplianceTypeEnumEnum { DISHWASHER,  ELECTRICCOOKER,  FREESTANDINGELECTRICHEATER,  FREESTANDINGFAN,  FREESTANDINGWATERHEATER,  FREESTANDINGWATERCOOLER,  FREEZER,  FRIDGE_FREEZER,  HANDDRYER,  KITCHENMACHINE,  MICROWAVE,  PHOTOCOPIER,  REFRIGERATOR,  TUMBLEDRYER,  VENDINGMACHINE,  WASHINGMACHINE,  USERDEFINED,  NOTDEFINED };
    public enum IfcElectricDistributionBoardTypeEnumEnum { CONSUMERUNIT,  DISTRIBUTIONBOARD,  MOTORCONTROLCENTRE,  SWITCHBOARD,  USERDEFINED,  NOTDEFINED };
    public enum IfcElectricFlowStorageDeviceTypeEnumEnum { BATTERY,  CAPACITORBANK,  HARMONICFILTER,  INDUCTORBANK,  UPS,  USERDEFINED,  NOTDEFINED };
    public enum IfcElectricGeneratorTypeEnumEnum { CHP,  ENGINEGENERATOR,  STANDALONE,  USERDEFINED,  NOTDEFINED };
    public enum IfcElectricMotorTypeEnumEnum { DC,  INDUCTION,  POLYPHASE,  RELUCTANCESYNCHRONOUS,  SYNCHRONOUS,  USERDEFINED,  NOTDEFINED };
    public enum IfcElectricTimeControlTypeEnumEnum { TIMECLOCK,  TIMEDELAY,  RELAY,  USERDEFINED,  NOTDEFINED };
    public enum IfcElementAssemblyTypeEnumEnum { ACCESSORY_ASSEMBLY,  ARCH,  BEAM_GRID,  BRACED_FRAME,  GIRDER,  REINFORCEMENT_UNIT,  RIGID_FRAME,  SLAB_FIELD,  TRUSS,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// COMPLEX, ELEMENT and PARTIAL hold 0–2 here, just as they do in
    /// IfcBuildingElementProxyTypeEnumEnum. This type stops there, with no fallback member.
    /// </summary>
    public enum IfcElementCompositionEnumEnum { COMPLEX,  ELEMENT,  PARTIAL };
    public enum IfcEngineTypeEnumEnum { EXTERNALCOMBUSTION,  INTERNALCOMBUSTION,  USERDEFINED,  NOTDEFINED };
    public enum IfcEvaporativeCoolerTypeEnumEnum { DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER,  DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER,  DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER,  DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER,  DIRECTEVAPORATIVEAIRWASHER,  INDIRECTEVAPORATIVEPACKAGEAIRCOOLER,  INDIRECTEVAPORATIVEWETCOIL,  INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER,  INDIRECTDIRECTCOMBINATION,  USERDEFINED,  NOTDEFINED };
    /// <summary>
    /// DIRECTEXPANSION is 0 and SHELLANDCOIL is 5, which puts USERDEFINED at 6 and NOTDEFINED at 7.
    /// </summary>
    public enum IfcEvaporatorTypeEnumEnum { DIRECTEXPANSION,  DIRECTEXPANSIONSHELLANDTUBE,  DIRECTEXPANSIONTUBEINTUBE,  DIRECTEXPANSIONBRAZEDPLATE,  FLOODEDSHELLANDTUBE,  SHELLANDCOIL,  USERDEFINED,  NOTDEFINED };
}
