/*
 * Maps numeric property indices to properties of the structural-analysis entity types, with one
 * getter and one setter for each type, so callers can read or write a property by position on an
 * untyped object. Each method first casts its object argument to the named entity type and then
 * switches on the index. Getters return the property boxed as object. Setters cast the incoming
 * value to the property's declared type and assign it. Indices start at 0 and are local to each
 * type, and a type's getter and setter share one numbering; unknown indices, including every index
 * for types with no cases, throw System.Exception carrying the index.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess;

public static partial class IFC4_ExtensionsIdxaccess {
    /// <summary>
    /// Index 0 is the only readable slot; because the property is a nullable bool, an unset
    /// DestabilizingLoad is boxed to null and a set one to a boxed bool.
    /// </summary>
    public static object IfcStructuralAction_getProperty(object o, int propertyIdx) {
        // The cast runs before the switch, so an object of another type fails here with an
        // InvalidCastException before the index is checked.
        var i = (IfcStructuralAction)o;
        switch (propertyIdx) {
            case 0: return i.DestabilizingLoad;
            // Any index other than 0 lands here, negative ones included; for example index 1
            // throws with the message "Property index not found: 1".
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Uses the same numbering as the getter: index 0 here writes the property that index 0 reads
    /// there, so the two switches must be changed together when a case is added.
    /// </summary>
    public static void IfcStructuralAction_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralAction)o;
        switch (propertyIdx) {
            // The (bool?) cast accepts null or a boxed bool, so passing null clears the flag; a
            // boxed value of any other type throws an InvalidCastException before anything is
            // assigned.
            case 0: i.DestabilizingLoad = (bool?)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Three slots: 0 is the applied load, 1 the global-or-local setting and 2 the
    /// AssignedToStructuralItem link, which the matching setter does not assign.
    /// </summary>
    public static object IfcStructuralActivity_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralActivity)o;
        switch (propertyIdx) {
            case 0: return i.AppliedLoad;
            case 1: return i.GlobalOrLocal;
            case 2: return i.AssignedToStructuralItem;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralActivity_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralActivity)o;
        switch (propertyIdx) {
            // An object that is not an IfcStructuralLoad throws at the cast, so a failed write
            // leaves AppliedLoad unchanged.
            case 0: i.AppliedLoad = (IfcStructuralLoad)value; break;
            case 1: i.GlobalOrLocal = (IfcGlobalOrLocalEnum)value; break;
            // Index 2 can be read through the getter but is routed to NoWrite here, so the
            // supplied value is never assigned to AssignedToStructuralItem.
            case 2: NoWrite(); break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Five slots in order: predefined type, 2D plane orientation, the LoadedBy and HasResults
    /// sets, and the shared placement; for example index 3 returns the HasResults set boxed as
    /// object.
    /// </summary>
    public static object IfcStructuralAnalysisModel_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralAnalysisModel)o;
        switch (propertyIdx) {
            case 0: return i.PredefinedType;
            case 1: return i.OrientationOf2DPlane;
            case 2: return i.LoadedBy;
            case 3: return i.HasResults;
            case 4: return i.SharedPlacement;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralAnalysisModel_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralAnalysisModel)o;
        switch (propertyIdx) {
            case 0: i.PredefinedType = (IfcAnalysisModelTypeEnum)value; break;
            case 1: i.OrientationOf2DPlane = (IfcAxis2Placement3D)value; break;
            // Unlike the NoWrite cases elsewhere in this class, both sets at indices 2 and 3 are
            // assigned from value; value must be a SetType of the matching element type, so a set
            // of another element type fails the cast.
            case 2: i.LoadedBy = (SetType<IfcStructuralLoadGroup>)value; break;
            case 3: i.HasResults = (SetType<IfcStructuralResultGroup>)value; break;
            case 4: i.SharedPlacement = (IfcObjectPlacement)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static object IfcStructuralConnection_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralConnection)o;
        switch (propertyIdx) {
            case 0: return i.AppliedCondition;
            case 1: return i.ConnectsStructuralMembers;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Index 0 assigns the boundary condition, while index 1, the ConnectsStructuralMembers link
    /// that the getter exposes, goes to NoWrite and is not assigned from value.
    /// </summary>
    public static void IfcStructuralConnection_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralConnection)o;
        switch (propertyIdx) {
            case 0: i.AppliedCondition = (IfcBoundaryCondition)value; break;
            case 1: NoWrite(); break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Has the same single-slot Name layout as IfcStructuralLoad further down; 0 is the only valid
    /// index.
    /// </summary>
    public static object IfcStructuralConnectionCondition_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralConnectionCondition)o;
        switch (propertyIdx) {
            case 0: return i.Name;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralConnectionCondition_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralConnectionCondition)o;
        switch (propertyIdx) {
            case 0: i.Name = (IfcLabel)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Index 0 reads ProjectedOrTrue and index 1 reads PredefinedType; IfcStructuralSurfaceAction
    /// uses the same two-slot order with its own enum type.
    /// </summary>
    public static object IfcStructuralCurveAction_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralCurveAction)o;
        switch (propertyIdx) {
            case 0: return i.ProjectedOrTrue;
            case 1: return i.PredefinedType;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralCurveAction_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralCurveAction)o;
        switch (propertyIdx) {
            case 0: i.ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum)value; break;
            // Casts to IfcStructuralCurveActivityTypeEnum, the same type
            // IfcStructuralCurveReaction uses at its index 0, so a value read from either accessor
            // passes the cast in the other.
            case 1: i.PredefinedType = (IfcStructuralCurveActivityTypeEnum)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Curve connections expose only Axis, at index 0, and the setter casts it to IfcDirection.
    /// </summary>
    public static object IfcStructuralCurveConnection_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralCurveConnection)o;
        switch (propertyIdx) {
            case 0: return i.Axis;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralCurveConnection_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralCurveConnection)o;
        switch (propertyIdx) {
            case 0: i.Axis = (IfcDirection)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Axis sits at index 1 here, not at 0 as for IfcStructuralCurveConnection, so an index only
    /// has meaning together with the type whose methods receive it.
    /// </summary>
    public static object IfcStructuralCurveMember_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralCurveMember)o;
        switch (propertyIdx) {
            case 0: return i.PredefinedType;
            case 1: return i.Axis;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralCurveMember_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralCurveMember)o;
        switch (propertyIdx) {
            case 0: i.PredefinedType = (IfcStructuralCurveMemberTypeEnum)value; break;
            case 1: i.Axis = (IfcDirection)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// No case exists, so every index throws; the cast above still rejects an object of the wrong
    /// type first.
    /// </summary>
    public static object IfcStructuralCurveMemberVarying_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralCurveMemberVarying)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Like the getter, every call throws, and value is never read.
    /// </summary>
    public static void IfcStructuralCurveMemberVarying_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralCurveMemberVarying)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// PredefinedType at index 0 is the only slot.
    /// </summary>
    public static object IfcStructuralCurveReaction_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralCurveReaction)o;
        switch (propertyIdx) {
            case 0: return i.PredefinedType;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralCurveReaction_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralCurveReaction)o;
        switch (propertyIdx) {
            case 0: i.PredefinedType = (IfcStructuralCurveActivityTypeEnum)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Index 0 returns AssignedStructuralActivity; the matching setter does not assign it.
    /// </summary>
    public static object IfcStructuralItem_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralItem)o;
        switch (propertyIdx) {
            case 0: return i.AssignedStructuralActivity;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralItem_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralItem)o;
        switch (propertyIdx) {
            // The only valid index is routed to NoWrite, so this setter assigns nothing, and any
            // other index throws.
            case 0: NoWrite(); break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// IfcStructuralLinearAction has no indexed properties, so both getter and setter fail for all
    /// indices; for example 0 gives "Property index not found: 0".
    /// </summary>
    public static object IfcStructuralLinearAction_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLinearAction)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLinearAction_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLinearAction)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Name at index 0 is the only slot, the same layout as IfcStructuralConnectionCondition.
    /// </summary>
    public static object IfcStructuralLoad_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLoad)o;
        switch (propertyIdx) {
            case 0: return i.Name;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLoad_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLoad)o;
        switch (propertyIdx) {
            case 0: i.Name = (IfcLabel)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static object IfcStructuralLoadCase_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLoadCase)o;
        switch (propertyIdx) {
            case 0: return i.SelfWeightCoefficients;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLoadCase_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLoadCase)o;
        switch (propertyIdx) {
            // Value must be a ListType<IfcRatioMeasure>, so callers have to build the typed list
            // before writing; a list of another element type fails the cast.
            case 0: i.SelfWeightCoefficients = (ListType<IfcRatioMeasure>)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Values at index 0 and Locations at index 1 are two separate lists; this accessor reads each
    /// one alone and does not compare their lengths.
    /// </summary>
    public static object IfcStructuralLoadConfiguration_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLoadConfiguration)o;
        switch (propertyIdx) {
            case 0: return i.Values;
            case 1: return i.Locations;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLoadConfiguration_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLoadConfiguration)o;
        switch (propertyIdx) {
            case 0: i.Values = (ListType<IfcStructuralLoadOrResult>)value; break;
            // Locations is a list of lists of IfcLengthMeasure, so value must already have that
            // nested type; a single flat ListType<IfcLengthMeasure> fails the cast.
            case 1: i.Locations = (ListType<ListType<IfcLengthMeasure>>)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Seven slots: 0 to 4 are the group's own attributes and 5 and 6 are the SourceOfResultGroup
    /// and LoadGroupFor links; for example index 3 returns Coefficient boxed as object.
    /// </summary>
    public static object IfcStructuralLoadGroup_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLoadGroup)o;
        switch (propertyIdx) {
            case 0: return i.PredefinedType;
            case 1: return i.ActionType;
            case 2: return i.ActionSource;
            case 3: return i.Coefficient;
            case 4: return i.Purpose;
            case 5: return i.SourceOfResultGroup;
            case 6: return i.LoadGroupFor;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLoadGroup_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLoadGroup)o;
        switch (propertyIdx) {
            case 0: i.PredefinedType = (IfcLoadGroupTypeEnum)value; break;
            case 1: i.ActionType = (IfcActionTypeEnum)value; break;
            case 2: i.ActionSource = (IfcActionSourceTypeEnum)value; break;
            case 3: i.Coefficient = (IfcRatioMeasure)value; break;
            case 4: i.Purpose = (IfcLabel)value; break;
            // Indices 5 and 6 can be read, but both go to NoWrite, so only slots 0 to 4 of the
            // seven are assigned from value.
            case 5: NoWrite(); break;
            case 6: NoWrite(); break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Forces occupy slots 0 to 2 and moments slots 3 to 5, in X, Y, Z order within each group; for
    /// example index 4 returns LinearMomentY.
    /// </summary>
    public static object IfcStructuralLoadLinearForce_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLoadLinearForce)o;
        switch (propertyIdx) {
            case 0: return i.LinearForceX;
            case 1: return i.LinearForceY;
            case 2: return i.LinearForceZ;
            case 3: return i.LinearMomentX;
            case 4: return i.LinearMomentY;
            case 5: return i.LinearMomentZ;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLoadLinearForce_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLoadLinearForce)o;
        switch (propertyIdx) {
            // Force slots cast to IfcLinearForceMeasure and moment slots 3 to 5 cast to
            // IfcLinearMomentMeasure, so the right measure type depends on which half the index
            // falls in.
            case 0: i.LinearForceX = (IfcLinearForceMeasure)value; break;
            case 1: i.LinearForceY = (IfcLinearForceMeasure)value; break;
            case 2: i.LinearForceZ = (IfcLinearForceMeasure)value; break;
            case 3: i.LinearMomentX = (IfcLinearMomentMeasure)value; break;
            case 4: i.LinearMomentY = (IfcLinearMomentMeasure)value; break;
            case 5: i.LinearMomentZ = (IfcLinearMomentMeasure)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// IfcStructuralLoadOrResult has no indexed properties; both methods only check the object type
    /// and then throw for every index.
    /// </summary>
    public static object IfcStructuralLoadOrResult_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLoadOrResult)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLoadOrResult_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLoadOrResult)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Only three force slots: X at 0, Y at 1, Z at 2. Index 3 throws here, unlike the six-slot
    /// linear and single force types.
    /// </summary>
    public static object IfcStructuralLoadPlanarForce_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLoadPlanarForce)o;
        switch (propertyIdx) {
            case 0: return i.PlanarForceX;
            case 1: return i.PlanarForceY;
            case 2: return i.PlanarForceZ;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLoadPlanarForce_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLoadPlanarForce)o;
        switch (propertyIdx) {
            case 0: i.PlanarForceX = (IfcPlanarForceMeasure)value; break;
            case 1: i.PlanarForceY = (IfcPlanarForceMeasure)value; break;
            case 2: i.PlanarForceZ = (IfcPlanarForceMeasure)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Translations occupy slots 0 to 2 and rotations slots 3 to 5, in the same X, Y, Z order as
    /// the force types.
    /// </summary>
    public static object IfcStructuralLoadSingleDisplacement_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLoadSingleDisplacement)o;
        switch (propertyIdx) {
            case 0: return i.DisplacementX;
            case 1: return i.DisplacementY;
            case 2: return i.DisplacementZ;
            case 3: return i.RotationalDisplacementRX;
            case 4: return i.RotationalDisplacementRY;
            case 5: return i.RotationalDisplacementRZ;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLoadSingleDisplacement_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLoadSingleDisplacement)o;
        switch (propertyIdx) {
            case 0: i.DisplacementX = (IfcLengthMeasure)value; break;
            case 1: i.DisplacementY = (IfcLengthMeasure)value; break;
            case 2: i.DisplacementZ = (IfcLengthMeasure)value; break;
            // Rotational slots cast to IfcPlaneAngleMeasure, a different type from the
            // IfcLengthMeasure used by the translation slots 0 to 2.
            case 3: i.RotationalDisplacementRX = (IfcPlaneAngleMeasure)value; break;
            case 4: i.RotationalDisplacementRY = (IfcPlaneAngleMeasure)value; break;
            case 5: i.RotationalDisplacementRZ = (IfcPlaneAngleMeasure)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Distortion at index 0 is the only slot.
    /// </summary>
    public static object IfcStructuralLoadSingleDisplacementDistortion_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLoadSingleDisplacementDistortion)o;
        switch (propertyIdx) {
            case 0: return i.Distortion;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLoadSingleDisplacementDistortion_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLoadSingleDisplacementDistortion)o;
        switch (propertyIdx) {
            case 0: i.Distortion = (IfcCurvatureMeasure)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Uses the same six-slot order as the linear force type: ForceX, ForceY, ForceZ at 0 to 2 and
    /// MomentX, MomentY, MomentZ at 3 to 5.
    /// </summary>
    public static object IfcStructuralLoadSingleForce_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLoadSingleForce)o;
        switch (propertyIdx) {
            case 0: return i.ForceX;
            case 1: return i.ForceY;
            case 2: return i.ForceZ;
            case 3: return i.MomentX;
            case 4: return i.MomentY;
            case 5: return i.MomentZ;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLoadSingleForce_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLoadSingleForce)o;
        switch (propertyIdx) {
            case 0: i.ForceX = (IfcForceMeasure)value; break;
            case 1: i.ForceY = (IfcForceMeasure)value; break;
            case 2: i.ForceZ = (IfcForceMeasure)value; break;
            // Moment slots cast to IfcTorqueMeasure, a different type from the IfcForceMeasure
            // used at 0 to 2.
            case 3: i.MomentX = (IfcTorqueMeasure)value; break;
            case 4: i.MomentY = (IfcTorqueMeasure)value; break;
            case 5: i.MomentZ = (IfcTorqueMeasure)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// WarpingMoment at index 0 is the only slot.
    /// </summary>
    public static object IfcStructuralLoadSingleForceWarping_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLoadSingleForceWarping)o;
        switch (propertyIdx) {
            case 0: return i.WarpingMoment;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLoadSingleForceWarping_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLoadSingleForceWarping)o;
        switch (propertyIdx) {
            case 0: i.WarpingMoment = (IfcWarpingMomentMeasure)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// No indexed properties: every index throws in both the getter and the setter.
    /// </summary>
    public static object IfcStructuralLoadStatic_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLoadStatic)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLoadStatic_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLoadStatic)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Index 0 is the constant temperature change and 1 and 2 are the Y and Z values; all three
    /// take IfcThermodynamicTemperatureMeasure on write.
    /// </summary>
    public static object IfcStructuralLoadTemperature_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralLoadTemperature)o;
        switch (propertyIdx) {
            case 0: return i.DeltaTConstant;
            case 1: return i.DeltaTY;
            case 2: return i.DeltaTZ;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralLoadTemperature_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralLoadTemperature)o;
        switch (propertyIdx) {
            case 0: i.DeltaTConstant = (IfcThermodynamicTemperatureMeasure)value; break;
            case 1: i.DeltaTY = (IfcThermodynamicTemperatureMeasure)value; break;
            case 2: i.DeltaTZ = (IfcThermodynamicTemperatureMeasure)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// ConnectedBy at index 0 can be read through this accessor but not assigned through the
    /// setter.
    /// </summary>
    public static object IfcStructuralMember_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralMember)o;
        switch (propertyIdx) {
            case 0: return i.ConnectedBy;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralMember_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralMember)o;
        switch (propertyIdx) {
            // NoWrite is the only valid branch, so, as for IfcStructuralItem, no call to this
            // setter assigns a property.
            case 0: NoWrite(); break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Planar actions have an empty switch, so both methods throw for every index after the type
    /// cast.
    /// </summary>
    public static object IfcStructuralPlanarAction_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralPlanarAction)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralPlanarAction_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralPlanarAction)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Point actions likewise have no cases; any index throws once the cast succeeds.
    /// </summary>
    public static object IfcStructuralPointAction_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralPointAction)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralPointAction_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralPointAction)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// ConditionCoordinateSystem at index 0 is the only slot and takes an IfcAxis2Placement3D, the
    /// same type IfcStructuralAnalysisModel uses at its index 1.
    /// </summary>
    public static object IfcStructuralPointConnection_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralPointConnection)o;
        switch (propertyIdx) {
            case 0: return i.ConditionCoordinateSystem;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralPointConnection_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralPointConnection)o;
        switch (propertyIdx) {
            case 0: i.ConditionCoordinateSystem = (IfcAxis2Placement3D)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// No indexed properties: both methods throw for any index.
    /// </summary>
    public static object IfcStructuralPointReaction_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralPointReaction)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralPointReaction_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralPointReaction)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// No indexed properties: the getter and setter check only the object type before throwing.
    /// </summary>
    public static object IfcStructuralReaction_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralReaction)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralReaction_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralReaction)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Slots: 0 is the theory type, 1 the load group the results belong to, 2 the IsLinear flag as
    /// a boxed nullable bool and 3 the ResultGroupFor link.
    /// </summary>
    public static object IfcStructuralResultGroup_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralResultGroup)o;
        switch (propertyIdx) {
            case 0: return i.TheoryType;
            case 1: return i.ResultForLoadGroup;
            case 2: return i.IsLinear;
            case 3: return i.ResultGroupFor;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralResultGroup_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralResultGroup)o;
        switch (propertyIdx) {
            case 0: i.TheoryType = (IfcAnalysisTheoryTypeEnum)value; break;
            // ResultForLoadGroup is assigned directly; this method writes only that property and
            // does not go through IfcStructuralLoadGroup's index 5, which is routed to NoWrite.
            case 1: i.ResultForLoadGroup = (IfcStructuralLoadGroup)value; break;
            // As with DestabilizingLoad, null clears the flag and only a boxed bool or null passes
            // the cast.
            case 2: i.IsLinear = (bool?)value; break;
            // Index 3 can be read but is routed to NoWrite, so value is not assigned.
            case 3: NoWrite(); break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Has the same layout as IfcStructuralCurveAction, with 0 as ProjectedOrTrue and 1 as
    /// PredefinedType, but the type slot uses the surface activity enum.
    /// </summary>
    public static object IfcStructuralSurfaceAction_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralSurfaceAction)o;
        switch (propertyIdx) {
            case 0: return i.ProjectedOrTrue;
            case 1: return i.PredefinedType;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralSurfaceAction_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralSurfaceAction)o;
        switch (propertyIdx) {
            case 0: i.ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum)value; break;
            case 1: i.PredefinedType = (IfcStructuralSurfaceActivityTypeEnum)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Surface connections have no indexed properties, so both methods throw for every index.
    /// </summary>
    public static object IfcStructuralSurfaceConnection_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralSurfaceConnection)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralSurfaceConnection_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralSurfaceConnection)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// Index 0 is the member type and index 1 is Thickness.
    /// </summary>
    public static object IfcStructuralSurfaceMember_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralSurfaceMember)o;
        switch (propertyIdx) {
            case 0: return i.PredefinedType;
            case 1: return i.Thickness;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralSurfaceMember_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralSurfaceMember)o;
        switch (propertyIdx) {
            case 0: i.PredefinedType = (IfcStructuralSurfaceMemberTypeEnum)value; break;
            // Thickness casts to IfcPositiveLengthMeasure, not to the IfcLengthMeasure used for
            // displacements, so the value must be of that type or the cast throws.
            case 1: i.Thickness = (IfcPositiveLengthMeasure)value; break;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// No cases: every index throws in both methods.
    /// </summary>
    public static object IfcStructuralSurfaceMemberVarying_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralSurfaceMemberVarying)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralSurfaceMemberVarying_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralSurfaceMemberVarying)o;
        switch (propertyIdx) {
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    /// <summary>
    /// The single slot uses IfcStructuralSurfaceActivityTypeEnum, the same type as the surface
    /// action's index 1.
    /// </summary>
    public static object IfcStructuralSurfaceReaction_getProperty(object o, int propertyIdx) {
        var i = (IfcStructuralSurfaceReaction)o;
        switch (propertyIdx) {
            case 0: return i.PredefinedType;
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }

    public static void IfcStructuralSurfaceReaction_setProperty(object o, int propertyIdx, object value) {
        var i = (IfcStructuralSurfaceReaction)o;
        switch (propertyIdx) {
            case 0: i.PredefinedType = (IfcStructuralSurfaceActivityTypeEnum)value; break;
            // Any index other than 0 throws with the index in the message, as in every other
            // accessor in this class.
            default: throw new System.Exception($"Property index not found: {propertyIdx}");
        }
    }
}
