/*
 * Provides index-based read and write access to the attributes of IFC4 entity classes, from
 * IfcCompositeCurveSegment to IfcCostItem, as static members of a partial class. Each entity has a
 * getProperty and setProperty pair. Both members cast the untyped object to the entity class, then
 * switch on an integer index to return or assign one attribute, and within a pair the same index
 * names the same attribute. Values pass as object, so setters cast the incoming value to the
 * attribute's declared type. An index with no matching case throws an Exception that names the
 * index, and some write indices call NoWrite instead of assigning.
 */
using System;
using System.Security.AccessControl;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess{
	public static partial class IFC4_ExtensionsIdxaccess {

        /// <summary>
        /// Indices 0 to 2 assign Transition, SameSense and ParentCurve. Indices 3 and 4 call
        /// NoWrite, so nothing is assigned through those slots. SameSense is cast to
        /// Nullable&lt;bool&gt;, so a null value sets it to null. A boxed int fails with
        /// InvalidCastException, because unboxing needs the exact underlying type. The object o is
        /// cast before the switch, so a wrong object type fails before the index is checked.
        /// </summary>
        public static void IfcCompositeCurveSegment_setProperty(object o, int propertyIdx, object value) { IfcCompositeCurveSegment instance = (IfcCompositeCurveSegment)o; switch(propertyIdx) { case 0: instance.Transition = (IfcTransitionCode)value; break; case 1: instance.SameSense = (Nullable<bool>)value; break; case 2: instance.ParentCurve = (IfcCurve)value; break; case 3: NoWrite(); break; case 4: NoWrite(); break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns Profiles at index 0 and Label at index 1, boxed as object, and the caller must
        /// cast the result back. If o is null, the cast yields a null instance. Index 0 or 1 then
        /// throws NullReferenceException, while an index such as 5 still reaches the default branch
        /// and throws the "not found" Exception, because that branch never touches instance.
        /// </summary>
        public static object IfcCompositeProfileDef_getProperty(object o, int propertyIdx) { IfcCompositeProfileDef instance = (IfcCompositeProfileDef)o; switch(propertyIdx) { case 0: return (object)instance.Profiles; case 1: return (object)instance.Label; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Follows the getter's index order: 0 writes Profiles and 1 writes Label. Profiles must
        /// arrive as a SetType&lt;IfcProfileDef&gt;. A ListType, or a SetType with another element
        /// type, fails the cast with InvalidCastException and nothing is assigned.
        /// </summary>
        public static void IfcCompositeProfileDef_setProperty(object o, int propertyIdx, object value) { IfcCompositeProfileDef instance = (IfcCompositeProfileDef)o; switch(propertyIdx) { case 0: instance.Profiles = (SetType<IfcProfileDef>)value; break; case 1: instance.Label = (IfcLabel)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Entities with one local attribute have a one-case switch, so 0 is the only valid index.
        /// For example, index 1 or -1 throws an Exception whose message ends with that number.
        /// </summary>
        public static object IfcCompressor_getProperty(object o, int propertyIdx) { IfcCompressor instance = (IfcCompressor)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Writes PredefinedType from a value cast to IfcCompressorTypeEnum. If that type is a
        /// value type, a null value fails the unboxing cast instead of clearing the attribute.
        /// </summary>
        public static void IfcCompressor_setProperty(object o, int propertyIdx, object value) { IfcCompressor instance = (IfcCompressor)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcCompressorTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Reads the same IfcCompressorTypeEnum attribute at the same index as the IfcCompressor
        /// getter. A value read from either class can be passed unchanged to the other class's
        /// setter.
        /// </summary>
        public static object IfcCompressorType_getProperty(object o, int propertyIdx) { IfcCompressorType instance = (IfcCompressorType)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Index 0 is the only writable slot. Any other index throws before the value is inspected.
        /// </summary>
        public static void IfcCompressorType_setProperty(object o, int propertyIdx, object value) { IfcCompressorType instance = (IfcCompressorType)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcCompressorTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns PredefinedType at index 0. Every other index, including negative ones, falls to
        /// the default Exception.
        /// </summary>
        public static object IfcCondenser_getProperty(object o, int propertyIdx) { IfcCondenser instance = (IfcCondenser)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// The value must be castable to IfcCondenserTypeEnum. A compressor enum value passed here
        /// fails the cast even though both setters use index 0.
        /// </summary>
        public static void IfcCondenser_setProperty(object o, int propertyIdx, object value) { IfcCondenser instance = (IfcCondenser)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcCondenserTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Shares the IfcCondenserTypeEnum attribute and index with the IfcCondenser getter above.
        /// </summary>
        public static object IfcCondenserType_getProperty(object o, int propertyIdx) { IfcCondenserType instance = (IfcCondenserType)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Assigns PredefinedType only for index 0. A failing cast leaves the attribute unchanged,
        /// because the exception occurs before the assignment.
        /// </summary>
        public static void IfcCondenserType_setProperty(object o, int propertyIdx, object value) { IfcCondenserType instance = (IfcCondenserType)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcCondenserTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns Position at index 0. With a null o, index 0 throws NullReferenceException, not
        /// the "not found" Exception.
        /// </summary>
        public static object IfcConic_getProperty(object o, int propertyIdx) { IfcConic instance = (IfcConic)o; switch(propertyIdx) { case 0: return (object)instance.Position; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// The value is cast to IfcAxis2Placement, so any placement object passed must be
        /// assignable to that type.
        /// </summary>
        public static void IfcConic_setProperty(object o, int propertyIdx, object value) { IfcConic instance = (IfcConic)o; switch(propertyIdx) { case 0: instance.Position = (IfcAxis2Placement)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns the CfsFaces collection object itself, boxed as object. Whether the caller can
        /// change it depends on SetType.
        /// </summary>
        public static object IfcConnectedFaceSet_getProperty(object o, int propertyIdx) { IfcConnectedFaceSet instance = (IfcConnectedFaceSet)o; switch(propertyIdx) { case 0: return (object)instance.CfsFaces; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// CfsFaces must be a SetType&lt;IfcFace&gt;. A set of another element type fails the cast,
        /// because generic classes do not convert between element types.
        /// </summary>
        public static void IfcConnectedFaceSet_setProperty(object o, int propertyIdx, object value) { IfcConnectedFaceSet instance = (IfcConnectedFaceSet)o; switch(propertyIdx) { case 0: instance.CfsFaces = (SetType<IfcFace>)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Index 0 is the relating-element curve and index 1 is the related-element curve.
        /// </summary>
        public static object IfcConnectionCurveGeometry_getProperty(object o, int propertyIdx) { IfcConnectionCurveGeometry instance = (IfcConnectionCurveGeometry)o; switch(propertyIdx) { case 0: return (object)instance.CurveOnRelatingElement; case 1: return (object)instance.CurveOnRelatedElement; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Both slots use the same cast type, IfcCurveOrEdgeCurve. Passing 1 where 0 was meant
        /// silently writes the other side, with no cast error to reveal the mistake.
        /// </summary>
        public static void IfcConnectionCurveGeometry_setProperty(object o, int propertyIdx, object value) { IfcConnectionCurveGeometry instance = (IfcConnectionCurveGeometry)o; switch(propertyIdx) { case 0: instance.CurveOnRelatingElement = (IfcCurveOrEdgeCurve)value; break; case 1: instance.CurveOnRelatedElement = (IfcCurveOrEdgeCurve)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// The switch has only a default branch, so every index throws. The cast of o still runs
        /// first, so a non-IfcConnectionGeometry object throws InvalidCastException instead.
        /// </summary>
        public static object IfcConnectionGeometry_getProperty(object o, int propertyIdx) { IfcConnectionGeometry instance = (IfcConnectionGeometry)o; switch(propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Like the getter, this setter accepts no index. Any call ends in an exception and assigns
        /// nothing.
        /// </summary>
        public static void IfcConnectionGeometry_setProperty(object o, int propertyIdx, object value) { IfcConnectionGeometry instance = (IfcConnectionGeometry)o; switch(propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Indices 0, 1 and 2 return the X, Y and Z eccentricities in that order.
        /// </summary>
        public static object IfcConnectionPointEccentricity_getProperty(object o, int propertyIdx) { IfcConnectionPointEccentricity instance = (IfcConnectionPointEccentricity)o; switch(propertyIdx) { case 0: return (object)instance.EccentricityInX; case 1: return (object)instance.EccentricityInY; case 2: return (object)instance.EccentricityInZ; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// All three slots cast to IfcLengthMeasure, so a value written to the wrong axis index is
        /// accepted without error. For example, index 2 writes EccentricityInZ.
        /// </summary>
        public static void IfcConnectionPointEccentricity_setProperty(object o, int propertyIdx, object value) { IfcConnectionPointEccentricity instance = (IfcConnectionPointEccentricity)o; switch(propertyIdx) { case 0: instance.EccentricityInX = (IfcLengthMeasure)value; break; case 1: instance.EccentricityInY = (IfcLengthMeasure)value; break; case 2: instance.EccentricityInZ = (IfcLengthMeasure)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Index 0 is the relating-element point and index 1 is the related-element point.
        /// </summary>
        public static object IfcConnectionPointGeometry_getProperty(object o, int propertyIdx) { IfcConnectionPointGeometry instance = (IfcConnectionPointGeometry)o; switch(propertyIdx) { case 0: return (object)instance.PointOnRelatingElement; case 1: return (object)instance.PointOnRelatedElement; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Both points cast to IfcPointOrVertexPoint, so swapped indices are not detected.
        /// </summary>
        public static void IfcConnectionPointGeometry_setProperty(object o, int propertyIdx, object value) { IfcConnectionPointGeometry instance = (IfcConnectionPointGeometry)o; switch(propertyIdx) { case 0: instance.PointOnRelatingElement = (IfcPointOrVertexPoint)value; break; case 1: instance.PointOnRelatedElement = (IfcPointOrVertexPoint)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns the relating-element surface at 0 and the related-element surface at 1.
        /// </summary>
        public static object IfcConnectionSurfaceGeometry_getProperty(object o, int propertyIdx) { IfcConnectionSurfaceGeometry instance = (IfcConnectionSurfaceGeometry)o; switch(propertyIdx) { case 0: return (object)instance.SurfaceOnRelatingElement; case 1: return (object)instance.SurfaceOnRelatedElement; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Both slots cast to IfcSurfaceOrFaceSurface. Index 2 and above throw.
        /// </summary>
        public static void IfcConnectionSurfaceGeometry_setProperty(object o, int propertyIdx, object value) { IfcConnectionSurfaceGeometry instance = (IfcConnectionSurfaceGeometry)o; switch(propertyIdx) { case 0: instance.SurfaceOnRelatingElement = (IfcSurfaceOrFaceSurface)value; break; case 1: instance.SurfaceOnRelatedElement = (IfcSurfaceOrFaceSurface)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns the relating-element volume at 0 and the related-element volume at 1.
        /// </summary>
        public static object IfcConnectionVolumeGeometry_getProperty(object o, int propertyIdx) { IfcConnectionVolumeGeometry instance = (IfcConnectionVolumeGeometry)o; switch(propertyIdx) { case 0: return (object)instance.VolumeOnRelatingElement; case 1: return (object)instance.VolumeOnRelatedElement; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Both slots cast to IfcSolidOrShell. The index alone decides which side is written.
        /// </summary>
        public static void IfcConnectionVolumeGeometry_setProperty(object o, int propertyIdx, object value) { IfcConnectionVolumeGeometry instance = (IfcConnectionVolumeGeometry)o; switch(propertyIdx) { case 0: instance.VolumeOnRelatingElement = (IfcSolidOrShell)value; break; case 1: instance.VolumeOnRelatedElement = (IfcSolidOrShell)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Covers nine attributes at indices 0 to 8. HasExternalReferences (7) and
        /// PropertiesForConstraint (8) can be read here, although the setter does not assign them.
        /// </summary>
        public static object IfcConstraint_getProperty(object o, int propertyIdx) { IfcConstraint instance = (IfcConstraint)o; switch(propertyIdx) { case 0: return (object)instance.Name; case 1: return (object)instance.Description; case 2: return (object)instance.ConstraintGrade; case 3: return (object)instance.ConstraintSource; case 4: return (object)instance.CreatingActor; case 5: return (object)instance.CreationTime; case 6: return (object)instance.UserDefinedGrade; case 7: return (object)instance.HasExternalReferences; case 8: return (object)instance.PropertiesForConstraint; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Indices 0 to 6 assign through casts to types such as IfcLabel, IfcText,
        /// IfcConstraintEnum, IfcActorSelect and IfcDateTime. For example, index 5 with an
        /// IfcDateTime sets CreationTime. Indices 7 and 8 call NoWrite, and 9 throws "Property
        /// index not found: 9".
        /// </summary>
        public static void IfcConstraint_setProperty(object o, int propertyIdx, object value) { IfcConstraint instance = (IfcConstraint)o; switch(propertyIdx) { case 0: instance.Name = (IfcLabel)value; break; case 1: instance.Description = (IfcText)value; break; case 2: instance.ConstraintGrade = (IfcConstraintEnum)value; break; case 3: instance.ConstraintSource = (IfcLabel)value; break; case 4: instance.CreatingActor = (IfcActorSelect)value; break; case 5: instance.CreationTime = (IfcDateTime)value; break; case 6: instance.UserDefinedGrade = (IfcLabel)value; break; case 7: NoWrite(); break; case 8: NoWrite(); break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns PredefinedType at index 0 as a boxed IfcConstructionEquipmentResourceTypeEnum.
        /// </summary>
        public static object IfcConstructionEquipmentResource_getProperty(object o, int propertyIdx) { IfcConstructionEquipmentResource instance = (IfcConstructionEquipmentResource)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Only index 0 is handled, and the value must cast to the equipment resource enum.
        /// </summary>
        public static void IfcConstructionEquipmentResource_setProperty(object o, int propertyIdx, object value) { IfcConstructionEquipmentResource instance = (IfcConstructionEquipmentResource)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcConstructionEquipmentResourceTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Uses the same enum type at the same index as the equipment resource occurrence getter.
        /// </summary>
        public static object IfcConstructionEquipmentResourceType_getProperty(object o, int propertyIdx) { IfcConstructionEquipmentResourceType instance = (IfcConstructionEquipmentResourceType)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Writes PredefinedType at index 0. Other indices throw before any cast of value.
        /// </summary>
        public static void IfcConstructionEquipmentResourceType_setProperty(object o, int propertyIdx, object value) { IfcConstructionEquipmentResourceType instance = (IfcConstructionEquipmentResourceType)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcConstructionEquipmentResourceTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns PredefinedType at index 0 as the material resource enum.
        /// </summary>
        public static object IfcConstructionMaterialResource_getProperty(object o, int propertyIdx) { IfcConstructionMaterialResource instance = (IfcConstructionMaterialResource)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// The value must cast to IfcConstructionMaterialResourceTypeEnum. Enum values of other
        /// resource kinds fail the cast.
        /// </summary>
        public static void IfcConstructionMaterialResource_setProperty(object o, int propertyIdx, object value) { IfcConstructionMaterialResource instance = (IfcConstructionMaterialResource)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcConstructionMaterialResourceTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Shares the enum type and index with the material resource occurrence getter.
        /// </summary>
        public static object IfcConstructionMaterialResourceType_getProperty(object o, int propertyIdx) { IfcConstructionMaterialResourceType instance = (IfcConstructionMaterialResourceType)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Index 0 is the only slot, and the assignment happens only after the cast succeeds.
        /// </summary>
        public static void IfcConstructionMaterialResourceType_setProperty(object o, int propertyIdx, object value) { IfcConstructionMaterialResourceType instance = (IfcConstructionMaterialResourceType)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcConstructionMaterialResourceTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns PredefinedType at index 0 as the product resource enum.
        /// </summary>
        public static object IfcConstructionProductResource_getProperty(object o, int propertyIdx) { IfcConstructionProductResource instance = (IfcConstructionProductResource)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// The value must cast to IfcConstructionProductResourceTypeEnum.
        /// </summary>
        public static void IfcConstructionProductResource_setProperty(object o, int propertyIdx, object value) { IfcConstructionProductResource instance = (IfcConstructionProductResource)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcConstructionProductResourceTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Uses the same enum type at index 0 as the product resource occurrence getter.
        /// </summary>
        public static object IfcConstructionProductResourceType_getProperty(object o, int propertyIdx) { IfcConstructionProductResourceType instance = (IfcConstructionProductResourceType)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Writes PredefinedType at index 0. Any other index throws the "not found" Exception.
        /// </summary>
        public static void IfcConstructionProductResourceType_setProperty(object o, int propertyIdx, object value) { IfcConstructionProductResourceType instance = (IfcConstructionProductResourceType)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcConstructionProductResourceTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Index 0 is Usage, 1 is BaseCosts and 2 is BaseQuantity.
        /// </summary>
        public static object IfcConstructionResource_getProperty(object o, int propertyIdx) { IfcConstructionResource instance = (IfcConstructionResource)o; switch(propertyIdx) { case 0: return (object)instance.Usage; case 1: return (object)instance.BaseCosts; case 2: return (object)instance.BaseQuantity; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// BaseCosts must be a ListType&lt;IfcAppliedValue&gt;. A SetType is rejected by the cast.
        /// Usage casts to IfcResourceTime and BaseQuantity casts to IfcPhysicalQuantity.
        /// </summary>
        public static void IfcConstructionResource_setProperty(object o, int propertyIdx, object value) { IfcConstructionResource instance = (IfcConstructionResource)o; switch(propertyIdx) { case 0: instance.Usage = (IfcResourceTime)value; break; case 1: instance.BaseCosts = (ListType<IfcAppliedValue>)value; break; case 2: instance.BaseQuantity = (IfcPhysicalQuantity)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// The type class has no Usage slot, so the indices shift. BaseCosts is index 1 on
        /// IfcConstructionResource but index 0 here, and BaseQuantity is 2 there but 1 here.
        /// </summary>
        public static object IfcConstructionResourceType_getProperty(object o, int propertyIdx) { IfcConstructionResourceType instance = (IfcConstructionResourceType)o; switch(propertyIdx) { case 0: return (object)instance.BaseCosts; case 1: return (object)instance.BaseQuantity; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Uses the shifted order of its getter. An index copied from the occurrence setter writes
        /// the wrong attribute or, for 2, throws.
        /// </summary>
        public static void IfcConstructionResourceType_setProperty(object o, int propertyIdx, object value) { IfcConstructionResourceType instance = (IfcConstructionResourceType)o; switch(propertyIdx) { case 0: instance.BaseCosts = (ListType<IfcAppliedValue>)value; break; case 1: instance.BaseQuantity = (IfcPhysicalQuantity)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Seven attributes at indices 0 to 6. IsDefinedBy (5) and Declares (6) can be read,
        /// although the setter does not assign them.
        /// </summary>
        public static object IfcContext_getProperty(object o, int propertyIdx) { IfcContext instance = (IfcContext)o; switch(propertyIdx) { case 0: return (object)instance.ObjectType; case 1: return (object)instance.LongName; case 2: return (object)instance.Phase; case 3: return (object)instance.RepresentationContexts; case 4: return (object)instance.UnitsInContext; case 5: return (object)instance.IsDefinedBy; case 6: return (object)instance.Declares; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Indices 0 to 4 assign ObjectType, LongName, Phase, RepresentationContexts and
        /// UnitsInContext. RepresentationContexts must be a
        /// SetType&lt;IfcRepresentationContext&gt;. Indices 5 and 6 call NoWrite.
        /// </summary>
        public static void IfcContext_setProperty(object o, int propertyIdx, object value) { IfcContext instance = (IfcContext)o; switch(propertyIdx) { case 0: instance.ObjectType = (IfcLabel)value; break; case 1: instance.LongName = (IfcLabel)value; break; case 2: instance.Phase = (IfcLabel)value; break; case 3: instance.RepresentationContexts = (SetType<IfcRepresentationContext>)value; break; case 4: instance.UnitsInContext = (IfcUnitAssignment)value; break; case 5: NoWrite(); break; case 6: NoWrite(); break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns Name at index 0 and HasExternalReference at index 1.
        /// </summary>
        public static object IfcContextDependentUnit_getProperty(object o, int propertyIdx) { IfcContextDependentUnit instance = (IfcContextDependentUnit)o; switch(propertyIdx) { case 0: return (object)instance.Name; case 1: return (object)instance.HasExternalReference; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Only Name at index 0 is assigned. Index 1 calls NoWrite instead.
        /// </summary>
        public static void IfcContextDependentUnit_setProperty(object o, int propertyIdx, object value) { IfcContextDependentUnit instance = (IfcContextDependentUnit)o; switch(propertyIdx) { case 0: instance.Name = (IfcLabel)value; break; case 1: NoWrite(); break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns Identification at index 0 and Controls at index 1.
        /// </summary>
        public static object IfcControl_getProperty(object o, int propertyIdx) { IfcControl instance = (IfcControl)o; switch(propertyIdx) { case 0: return (object)instance.Identification; case 1: return (object)instance.Controls; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Index 0 writes Identification from an IfcIdentifier. Index 1 calls NoWrite.
        /// </summary>
        public static void IfcControl_setProperty(object o, int propertyIdx, object value) { IfcControl instance = (IfcControl)o; switch(propertyIdx) { case 0: instance.Identification = (IfcIdentifier)value; break; case 1: NoWrite(); break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns PredefinedType at index 0 as an IfcControllerTypeEnum.
        /// </summary>
        public static object IfcController_getProperty(object o, int propertyIdx) { IfcController instance = (IfcController)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// The value must cast to IfcControllerTypeEnum, and only index 0 is accepted.
        /// </summary>
        public static void IfcController_setProperty(object o, int propertyIdx, object value) { IfcController instance = (IfcController)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcControllerTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Shares the enum type and index with the IfcController getter.
        /// </summary>
        public static object IfcControllerType_getProperty(object o, int propertyIdx) { IfcControllerType instance = (IfcControllerType)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Writes PredefinedType at index 0. Other indices throw.
        /// </summary>
        public static void IfcControllerType_setProperty(object o, int propertyIdx, object value) { IfcControllerType instance = (IfcControllerType)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcControllerTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns Name (0), ConversionFactor (1) and HasExternalReference (2).
        /// </summary>
        public static object IfcConversionBasedUnit_getProperty(object o, int propertyIdx) { IfcConversionBasedUnit instance = (IfcConversionBasedUnit)o; switch(propertyIdx) { case 0: return (object)instance.Name; case 1: return (object)instance.ConversionFactor; case 2: return (object)instance.HasExternalReference; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Index 1 requires an IfcMeasureWithUnit. Index 2 calls NoWrite, so only indices 0 and 1
        /// assign.
        /// </summary>
        public static void IfcConversionBasedUnit_setProperty(object o, int propertyIdx, object value) { IfcConversionBasedUnit instance = (IfcConversionBasedUnit)o; switch(propertyIdx) { case 0: instance.Name = (IfcLabel)value; break; case 1: instance.ConversionFactor = (IfcMeasureWithUnit)value; break; case 2: NoWrite(); break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Only the local attribute ConversionOffset is at index 0. The attributes of
        /// IfcConversionBasedUnit are reached through that class's own pair.
        /// </summary>
        public static object IfcConversionBasedUnitWithOffset_getProperty(object o, int propertyIdx) { IfcConversionBasedUnitWithOffset instance = (IfcConversionBasedUnitWithOffset)o; switch(propertyIdx) { case 0: return (object)instance.ConversionOffset; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// The value must cast to IfcReal. A raw boxed double passed here succeeds only if IfcReal
        /// accepts it through the cast.
        /// </summary>
        public static void IfcConversionBasedUnitWithOffset_setProperty(object o, int propertyIdx, object value) { IfcConversionBasedUnitWithOffset instance = (IfcConversionBasedUnitWithOffset)o; switch(propertyIdx) { case 0: instance.ConversionOffset = (IfcReal)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns PredefinedType at index 0 as an IfcCooledBeamTypeEnum.
        /// </summary>
        public static object IfcCooledBeam_getProperty(object o, int propertyIdx) { IfcCooledBeam instance = (IfcCooledBeam)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Only index 0 is handled. The value must cast to IfcCooledBeamTypeEnum.
        /// </summary>
        public static void IfcCooledBeam_setProperty(object o, int propertyIdx, object value) { IfcCooledBeam instance = (IfcCooledBeam)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcCooledBeamTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Uses the same enum type and index as the IfcCooledBeam getter.
        /// </summary>
        public static object IfcCooledBeamType_getProperty(object o, int propertyIdx) { IfcCooledBeamType instance = (IfcCooledBeamType)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Writes PredefinedType at index 0. Any other index throws.
        /// </summary>
        public static void IfcCooledBeamType_setProperty(object o, int propertyIdx, object value) { IfcCooledBeamType instance = (IfcCooledBeamType)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcCooledBeamTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns PredefinedType at index 0 as an IfcCoolingTowerTypeEnum.
        /// </summary>
        public static object IfcCoolingTower_getProperty(object o, int propertyIdx) { IfcCoolingTower instance = (IfcCoolingTower)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// The value must cast to IfcCoolingTowerTypeEnum.
        /// </summary>
        public static void IfcCoolingTower_setProperty(object o, int propertyIdx, object value) { IfcCoolingTower instance = (IfcCoolingTower)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcCoolingTowerTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Shares the enum type and index with the IfcCoolingTower getter.
        /// </summary>
        public static object IfcCoolingTowerType_getProperty(object o, int propertyIdx) { IfcCoolingTowerType instance = (IfcCoolingTowerType)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Writes PredefinedType at index 0. Other indices throw.
        /// </summary>
        public static void IfcCoolingTowerType_setProperty(object o, int propertyIdx, object value) { IfcCoolingTowerType instance = (IfcCoolingTowerType)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcCoolingTowerTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns SourceCRS at index 0 and TargetCRS at index 1.
        /// </summary>
        public static object IfcCoordinateOperation_getProperty(object o, int propertyIdx) { IfcCoordinateOperation instance = (IfcCoordinateOperation)o; switch(propertyIdx) { case 0: return (object)instance.SourceCRS; case 1: return (object)instance.TargetCRS; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// The two casts differ. SourceCRS takes an IfcCoordinateReferenceSystemSelect, while
        /// TargetCRS must be an IfcCoordinateReferenceSystem. A value that works for index 0 can
        /// therefore fail at index 1.
        /// </summary>
        public static void IfcCoordinateOperation_setProperty(object o, int propertyIdx, object value) { IfcCoordinateOperation instance = (IfcCoordinateOperation)o; switch(propertyIdx) { case 0: instance.SourceCRS = (IfcCoordinateReferenceSystemSelect)value; break; case 1: instance.TargetCRS = (IfcCoordinateReferenceSystem)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns Name, Description, GeodeticDatum and VerticalDatum at indices 0 to 3.
        /// </summary>
        public static object IfcCoordinateReferenceSystem_getProperty(object o, int propertyIdx) { IfcCoordinateReferenceSystem instance = (IfcCoordinateReferenceSystem)o; switch(propertyIdx) { case 0: return (object)instance.Name; case 1: return (object)instance.Description; case 2: return (object)instance.GeodeticDatum; case 3: return (object)instance.VerticalDatum; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// GeodeticDatum and VerticalDatum both cast to IfcIdentifier, so writing one to the
        /// other's index is not caught.
        /// </summary>
        public static void IfcCoordinateReferenceSystem_setProperty(object o, int propertyIdx, object value) { IfcCoordinateReferenceSystem instance = (IfcCoordinateReferenceSystem)o; switch(propertyIdx) { case 0: instance.Name = (IfcLabel)value; break; case 1: instance.Description = (IfcText)value; break; case 2: instance.GeodeticDatum = (IfcIdentifier)value; break; case 3: instance.VerticalDatum = (IfcIdentifier)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }

        /// <summary>
        /// Returns PredefinedType (0), CostValues (1) and CostQuantities (2).
        /// </summary>
        public static object IfcCostItem_getProperty(object o, int propertyIdx) { IfcCostItem instance = (IfcCostItem)o; switch(propertyIdx) { case 0: return (object)instance.PredefinedType; case 1: return (object)instance.CostValues; case 2: return (object)instance.CostQuantities; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// CostValues must be a ListType&lt;IfcCostValue&gt; and CostQuantities a
        /// ListType&lt;IfcPhysicalQuantity&gt;. A SetType, or a list with another element type,
        /// throws InvalidCastException before the assignment.
        /// </summary>
        public static void IfcCostItem_setProperty(object o, int propertyIdx, object value) { IfcCostItem instance = (IfcCostItem)o; switch(propertyIdx) { case 0: instance.PredefinedType = (IfcCostItemTypeEnum)value; break; case 1: instance.CostValues = (ListType<IfcCostValue>)value; break; case 2: instance.CostQuantities = (ListType<IfcPhysicalQuantity>)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
    }
}
