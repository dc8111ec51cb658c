/*
 * Gives numbered, late-bound read and write access to the attributes of IFC4 entity objects, one
 * getter and one setter per entity type. Each method casts the untyped object to its entity type
 * and then switches on propertyIdx. The getter returns the matching property as object. The setter
 * casts the value to that attribute's declared type and assigns it. Getter and setter for a type
 * share one index numbering that starts at 0. An index with no case throws System.Exception, and
 * some indices are routed to NoWrite instead of being assigned.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
/// <summary>
/// Implementation of generated IFC4_Extensions
/// </summary>
public static partial class IFC4_ExtensionsIdxaccess
{
	/// <summary>
	/// Reads one trapezium profile attribute by position: 0 is BottomXDim, 1 is TopXDim, 2 is YDim
	/// and 3 is TopXOffset. This order must stay identical to IfcTrapeziumProfileDef_setProperty,
	/// so that a value read at index n can be written back at the same n.
	/// </summary>
	public static object IfcTrapeziumProfileDef_getProperty(object o, int propertyIdx)
	{
		// The cast runs before the index is checked. An object of another type therefore fails
		// with InvalidCastException even when the index is out of range. A null object passes the
		// cast and fails only when a property is read.
		IfcTrapeziumProfileDef _instance = (IfcTrapeziumProfileDef)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.BottomXDim;
			case 1:
				return _instance.TopXDim;
			case 2:
				return _instance.YDim;
			case 3:
				return _instance.TopXOffset;
			// For example, index 4 or -1 lands here and throws a plain System.Exception with the
			// message "Property index not found: 4" (or -1). Callers cannot tell this apart from
			// other failures by exception type alone.
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Writes one attribute, using the same positions as the getter. The value must already have
	/// the attribute's declared type, because a cast from object performs no conversion. A value of
	/// any other runtime type throws InvalidCastException before the property setter is reached.
	/// </summary>
	public static void IfcTrapeziumProfileDef_setProperty(object o, int propertyIdx, object value)
	{
		IfcTrapeziumProfileDef _instance = (IfcTrapeziumProfileDef)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.BottomXDim = (IfcPositiveLengthMeasure)value;
				break;
			case 1:
				_instance.TopXDim = (IfcPositiveLengthMeasure)value;
				break;
			case 2:
				_instance.YDim = (IfcPositiveLengthMeasure)value;
				break;
			case 3:
				// Only index 3 takes IfcLengthMeasure, while indices 0 to 2 require
				// IfcPositiveLengthMeasure. Passing a TopXOffset value at index 0 therefore fails
				// the cast.
				_instance.TopXOffset = (IfcLengthMeasure)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Index 2 exposes NumberOfTriangles next to the two index lists. It can be read here, but the
	/// setter does not assign it.
	/// </summary>
	public static object IfcTriangulatedFaceSet_getProperty(object o, int propertyIdx)
	{
		IfcTriangulatedFaceSet _instance = (IfcTriangulatedFaceSet)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.CoordIndex;
			case 1:
				return _instance.NormalIndex;
			case 2:
				return _instance.NumberOfTriangles;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcTriangulatedFaceSet_setProperty(object o, int propertyIdx, object value)
	{
		IfcTriangulatedFaceSet _instance = (IfcTriangulatedFaceSet)o;
		switch (propertyIdx)
		{
			case 0:
				// Both index lists are cast to the nested ListType<ListType<long>>. A list built
				// with another element type fails this cast even if its contents are numbers.
				_instance.CoordIndex = (ListType<ListType<long>>)value;
				break;
			case 1:
				_instance.NormalIndex = (ListType<ListType<long>>)value;
				break;
			case 2:
				// Index 2 calls NoWrite and never touches the instance or the value. The index
				// still counts as known, so it does not reach the default branch the way an
				// out-of-range index does.
				NoWrite();
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Reads five trimmed-curve attributes at indices 0 to 4, in the same order the setter uses.
	/// Index 3 returns a nullable bool, so a caller may receive null.
	/// </summary>
	public static object IfcTrimmedCurve_getProperty(object o, int propertyIdx)
	{
		IfcTrimmedCurve _instance = (IfcTrimmedCurve)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.BasisCurve;
			case 1:
				return _instance.Trim1;
			case 2:
				return _instance.Trim2;
			case 3:
				return _instance.SenseAgreement;
			case 4:
				return _instance.MasterRepresentation;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcTrimmedCurve_setProperty(object o, int propertyIdx, object value)
	{
		IfcTrimmedCurve _instance = (IfcTrimmedCurve)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.BasisCurve = (IfcCurve)value;
				break;
			case 1:
				// Trim1 and Trim2 each require a SetType of IfcTrimmingSelect. A ListType or a
				// single trimming value does not pass this cast.
				_instance.Trim1 = (SetType<IfcTrimmingSelect>)value;
				break;
			case 2:
				_instance.Trim2 = (SetType<IfcTrimmingSelect>)value;
				break;
			case 3:
				// Casting to bool? accepts null as well as a boxed bool. A null passed at index 3
				// is therefore handed to the SenseAgreement setter instead of throwing.
				_instance.SenseAgreement = (bool?)value;
				break;
			case 4:
				// MasterRepresentation takes an IfcTrimmingPreference and is the last valid index
				// for this type. Index 5 and above fall to default.
				_instance.MasterRepresentation = (IfcTrimmingPreference)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Types that carry only a PredefinedType attribute, as here, expose just index 0, and any
	/// other index throws. The same single-case pattern repeats for many types below.
	/// </summary>
	public static object IfcTubeBundle_getProperty(object o, int propertyIdx)
	{
		IfcTubeBundle _instance = (IfcTubeBundle)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcTubeBundle_setProperty(object o, int propertyIdx, object value)
	{
		IfcTubeBundle _instance = (IfcTubeBundle)o;
		switch (propertyIdx)
		{
			case 0:
				// The value is cast to IfcTubeBundleTypeEnum. IfcTubeBundleType_setProperty uses
				// the same type, so one value fits both the occurrence and the type object.
				_instance.PredefinedType = (IfcTubeBundleTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Same layout as IfcTubeBundle: index 0 is PredefinedType and is the only index.
	/// </summary>
	public static object IfcTubeBundleType_getProperty(object o, int propertyIdx)
	{
		IfcTubeBundleType _instance = (IfcTubeBundleType)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcTubeBundleType_setProperty(object o, int propertyIdx, object value)
	{
		IfcTubeBundleType _instance = (IfcTubeBundleType)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcTubeBundleTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Indices 0 and 1 can be both read and written. Index 2 returns Types, which the matching
	/// setter sends to NoWrite.
	/// </summary>
	public static object IfcTypeObject_getProperty(object o, int propertyIdx)
	{
		IfcTypeObject _instance = (IfcTypeObject)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.ApplicableOccurrence;
			case 1:
				return _instance.HasPropertySets;
			case 2:
				return _instance.Types;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcTypeObject_setProperty(object o, int propertyIdx, object value)
	{
		IfcTypeObject _instance = (IfcTypeObject)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.ApplicableOccurrence = (IfcIdentifier)value;
				break;
			case 1:
				// HasPropertySets receives the whole SetType<IfcPropertySetDefinition> in one
				// assignment. No merging with the existing value happens in this method.
				_instance.HasPropertySets = (SetType<IfcPropertySetDefinition>)value;
				break;
			case 2:
				// Index 2 (Types) is routed to NoWrite, so a write attempt here does not reach the
				// instance.
				NoWrite();
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Index 3 returns OperatesOn. The setter does not assign this attribute, so it is readable
	/// only through this pair.
	/// </summary>
	public static object IfcTypeProcess_getProperty(object o, int propertyIdx)
	{
		IfcTypeProcess _instance = (IfcTypeProcess)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.Identification;
			case 1:
				return _instance.LongDescription;
			case 2:
				return _instance.ProcessType;
			case 3:
				return _instance.OperatesOn;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Indices 0 to 2 take IfcIdentifier, IfcText and IfcLabel in that order. Putting an IfcLabel
	/// at index 0 fails the cast, because each position demands its exact type.
	/// </summary>
	public static void IfcTypeProcess_setProperty(object o, int propertyIdx, object value)
	{
		IfcTypeProcess _instance = (IfcTypeProcess)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.Identification = (IfcIdentifier)value;
				break;
			case 1:
				_instance.LongDescription = (IfcText)value;
				break;
			case 2:
				_instance.ProcessType = (IfcLabel)value;
				break;
			case 3:
				NoWrite();
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Index 2 returns ReferencedBy, which the setter sends to NoWrite. Indices 0 and 1 round-trip.
	/// </summary>
	public static object IfcTypeProduct_getProperty(object o, int propertyIdx)
	{
		IfcTypeProduct _instance = (IfcTypeProduct)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.RepresentationMaps;
			case 1:
				return _instance.Tag;
			case 2:
				return _instance.ReferencedBy;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcTypeProduct_setProperty(object o, int propertyIdx, object value)
	{
		IfcTypeProduct _instance = (IfcTypeProduct)o;
		switch (propertyIdx)
		{
			case 0:
				// RepresentationMaps is cast to ListType, not SetType, so index 0 needs a ListType
				// of IfcRepresentationMap.
				_instance.RepresentationMaps = (ListType<IfcRepresentationMap>)value;
				break;
			case 1:
				_instance.Tag = (IfcLabel)value;
				break;
			case 2:
				NoWrite();
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Same numbering as IfcTypeProcess: identification, long description and a type label at 0 to
	/// 2, then a fourth attribute at index 3 that the setter does not write.
	/// </summary>
	public static object IfcTypeResource_getProperty(object o, int propertyIdx)
	{
		IfcTypeResource _instance = (IfcTypeResource)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.Identification;
			case 1:
				return _instance.LongDescription;
			case 2:
				return _instance.ResourceType;
			case 3:
				return _instance.ResourceOf;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcTypeResource_setProperty(object o, int propertyIdx, object value)
	{
		IfcTypeResource _instance = (IfcTypeResource)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.Identification = (IfcIdentifier)value;
				break;
			case 1:
				_instance.LongDescription = (IfcText)value;
				break;
			case 2:
				_instance.ResourceType = (IfcLabel)value;
				break;
			case 3:
				// ResourceOf at index 3 goes to NoWrite and the value is ignored.
				NoWrite();
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Reads seven U-shape profile attributes at indices 0 to 6. Getter and setter must keep this
	/// order in step.
	/// </summary>
	public static object IfcUShapeProfileDef_getProperty(object o, int propertyIdx)
	{
		IfcUShapeProfileDef _instance = (IfcUShapeProfileDef)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.Depth;
			case 1:
				return _instance.FlangeWidth;
			case 2:
				return _instance.WebThickness;
			case 3:
				return _instance.FlangeThickness;
			case 4:
				return _instance.FilletRadius;
			case 5:
				return _instance.EdgeRadius;
			case 6:
				return _instance.FlangeSlope;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcUShapeProfileDef_setProperty(object o, int propertyIdx, object value)
	{
		IfcUShapeProfileDef _instance = (IfcUShapeProfileDef)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.Depth = (IfcPositiveLengthMeasure)value;
				break;
			case 1:
				_instance.FlangeWidth = (IfcPositiveLengthMeasure)value;
				break;
			case 2:
				_instance.WebThickness = (IfcPositiveLengthMeasure)value;
				break;
			case 3:
				_instance.FlangeThickness = (IfcPositiveLengthMeasure)value;
				break;
			case 4:
				// Indices 4 and 5 take IfcNonNegativeLengthMeasure while 0 to 3 take
				// IfcPositiveLengthMeasure. Index 6 takes IfcPlaneAngleMeasure, so moving a value
				// between positions generally fails the cast.
				_instance.FilletRadius = (IfcNonNegativeLengthMeasure)value;
				break;
			case 5:
				_instance.EdgeRadius = (IfcNonNegativeLengthMeasure)value;
				break;
			case 6:
				_instance.FlangeSlope = (IfcPlaneAngleMeasure)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Reads the single attribute Units at index 0.
	/// </summary>
	public static object IfcUnitAssignment_getProperty(object o, int propertyIdx)
	{
		IfcUnitAssignment _instance = (IfcUnitAssignment)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.Units;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcUnitAssignment_setProperty(object o, int propertyIdx, object value)
	{
		IfcUnitAssignment _instance = (IfcUnitAssignment)o;
		switch (propertyIdx)
		{
			case 0:
				// Units is replaced with a SetType<IfcUnit> in one assignment. Any other
				// collection type fails the cast.
				_instance.Units = (SetType<IfcUnit>)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Exposes only PredefinedType at index 0. IfcUnitaryControlElement and
	/// IfcUnitaryControlElementType use the same enum type in their setters.
	/// </summary>
	public static object IfcUnitaryControlElement_getProperty(object o, int propertyIdx)
	{
		IfcUnitaryControlElement _instance = (IfcUnitaryControlElement)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcUnitaryControlElement_setProperty(object o, int propertyIdx, object value)
	{
		IfcUnitaryControlElement _instance = (IfcUnitaryControlElement)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcUnitaryControlElementTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Same single-index layout as IfcUnitaryControlElement.
	/// </summary>
	public static object IfcUnitaryControlElementType_getProperty(object o, int propertyIdx)
	{
		IfcUnitaryControlElementType _instance = (IfcUnitaryControlElementType)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcUnitaryControlElementType_setProperty(object o, int propertyIdx, object value)
	{
		IfcUnitaryControlElementType _instance = (IfcUnitaryControlElementType)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcUnitaryControlElementTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Exposes only PredefinedType at index 0, paired with IfcUnitaryEquipmentType, which shares
	/// its enum.
	/// </summary>
	public static object IfcUnitaryEquipment_getProperty(object o, int propertyIdx)
	{
		IfcUnitaryEquipment _instance = (IfcUnitaryEquipment)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcUnitaryEquipment_setProperty(object o, int propertyIdx, object value)
	{
		IfcUnitaryEquipment _instance = (IfcUnitaryEquipment)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcUnitaryEquipmentTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Same single-index layout as IfcUnitaryEquipment.
	/// </summary>
	public static object IfcUnitaryEquipmentType_getProperty(object o, int propertyIdx)
	{
		IfcUnitaryEquipmentType _instance = (IfcUnitaryEquipmentType)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcUnitaryEquipmentType_setProperty(object o, int propertyIdx, object value)
	{
		IfcUnitaryEquipmentType _instance = (IfcUnitaryEquipmentType)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcUnitaryEquipmentTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Exposes only PredefinedType at index 0. IfcValveType uses the same IfcValveTypeEnum.
	/// </summary>
	public static object IfcValve_getProperty(object o, int propertyIdx)
	{
		IfcValve _instance = (IfcValve)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcValve_setProperty(object o, int propertyIdx, object value)
	{
		IfcValve _instance = (IfcValve)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcValveTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Same single-index layout as IfcValve.
	/// </summary>
	public static object IfcValveType_getProperty(object o, int propertyIdx)
	{
		IfcValveType _instance = (IfcValveType)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcValveType_setProperty(object o, int propertyIdx, object value)
	{
		IfcValveType _instance = (IfcValveType)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcValveTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Reads Orientation, Magnitude and Dim at 0 to 2. Dim can be read here but the setter does not
	/// assign it.
	/// </summary>
	public static object IfcVector_getProperty(object o, int propertyIdx)
	{
		IfcVector _instance = (IfcVector)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.Orientation;
			case 1:
				return _instance.Magnitude;
			case 2:
				return _instance.Dim;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcVector_setProperty(object o, int propertyIdx, object value)
	{
		IfcVector _instance = (IfcVector)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.Orientation = (IfcDirection)value;
				break;
			case 1:
				// Magnitude takes IfcLengthMeasure, not the positive-only measure used by the
				// profile types above.
				_instance.Magnitude = (IfcLengthMeasure)value;
				break;
			case 2:
				// Dim is routed to NoWrite, so only indices 0 and 1 change the vector.
				NoWrite();
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// This switch has no case labels, so every index, including 0, throws after the cast and the
	/// getter never returns a value.
	/// </summary>
	public static object IfcVertex_getProperty(object o, int propertyIdx)
	{
		IfcVertex _instance = (IfcVertex)o;
		switch (propertyIdx)
		{
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcVertex_setProperty(object o, int propertyIdx, object value)
	{
		// Like the getter, every index reaches default and throws. The value argument is never
		// examined.
		IfcVertex _instance = (IfcVertex)o;
		switch (propertyIdx)
		{
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Reads the single attribute LoopVertex at index 0.
	/// </summary>
	public static object IfcVertexLoop_getProperty(object o, int propertyIdx)
	{
		IfcVertexLoop _instance = (IfcVertexLoop)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.LoopVertex;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcVertexLoop_setProperty(object o, int propertyIdx, object value)
	{
		IfcVertexLoop _instance = (IfcVertexLoop)o;
		switch (propertyIdx)
		{
			case 0:
				// The value is cast to IfcVertex, the same entity type handled by
				// IfcVertex_getProperty above.
				_instance.LoopVertex = (IfcVertex)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static object IfcVertexPoint_getProperty(object o, int propertyIdx)
	{
		IfcVertexPoint _instance = (IfcVertexPoint)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.VertexGeometry;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcVertexPoint_setProperty(object o, int propertyIdx, object value)
	{
		IfcVertexPoint _instance = (IfcVertexPoint)o;
		switch (propertyIdx)
		{
			case 0:
				// VertexGeometry requires an IfcPoint at index 0.
				_instance.VertexGeometry = (IfcPoint)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Exposes only PredefinedType at index 0. IfcVibrationIsolatorType shares the enum.
	/// </summary>
	public static object IfcVibrationIsolator_getProperty(object o, int propertyIdx)
	{
		IfcVibrationIsolator _instance = (IfcVibrationIsolator)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcVibrationIsolator_setProperty(object o, int propertyIdx, object value)
	{
		IfcVibrationIsolator _instance = (IfcVibrationIsolator)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcVibrationIsolatorTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Same single-index layout as IfcVibrationIsolator.
	/// </summary>
	public static object IfcVibrationIsolatorType_getProperty(object o, int propertyIdx)
	{
		IfcVibrationIsolatorType _instance = (IfcVibrationIsolatorType)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcVibrationIsolatorType_setProperty(object o, int propertyIdx, object value)
	{
		IfcVibrationIsolatorType _instance = (IfcVibrationIsolatorType)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcVibrationIsolatorTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// No case labels, so any index throws after the cast.
	/// </summary>
	public static object IfcVirtualElement_getProperty(object o, int propertyIdx)
	{
		IfcVirtualElement _instance = (IfcVirtualElement)o;
		switch (propertyIdx)
		{
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// No case labels, so any write throws regardless of the value.
	/// </summary>
	public static void IfcVirtualElement_setProperty(object o, int propertyIdx, object value)
	{
		IfcVirtualElement _instance = (IfcVirtualElement)o;
		switch (propertyIdx)
		{
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Reads two lists: IntersectingAxes at 0 and OffsetDistances at 1.
	/// </summary>
	public static object IfcVirtualGridIntersection_getProperty(object o, int propertyIdx)
	{
		IfcVirtualGridIntersection _instance = (IfcVirtualGridIntersection)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.IntersectingAxes;
			case 1:
				return _instance.OffsetDistances;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcVirtualGridIntersection_setProperty(object o, int propertyIdx, object value)
	{
		IfcVirtualGridIntersection _instance = (IfcVirtualGridIntersection)o;
		switch (propertyIdx)
		{
			case 0:
				// IntersectingAxes needs a ListType<IfcGridAxis>, and OffsetDistances at index 1
				// needs a ListType<IfcLengthMeasure>. Each list replaces the old reference in one
				// assignment.
				_instance.IntersectingAxes = (ListType<IfcGridAxis>)value;
				break;
			case 1:
				_instance.OffsetDistances = (ListType<IfcLengthMeasure>)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Exposes only PredefinedType at index 0.
	/// </summary>
	public static object IfcVoidingFeature_getProperty(object o, int propertyIdx)
	{
		IfcVoidingFeature _instance = (IfcVoidingFeature)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcVoidingFeature_setProperty(object o, int propertyIdx, object value)
	{
		IfcVoidingFeature _instance = (IfcVoidingFeature)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcVoidingFeatureTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Exposes only PredefinedType at index 0. The setter uses IfcWallTypeEnum, which
	/// IfcWallType_setProperty also uses.
	/// </summary>
	public static object IfcWall_getProperty(object o, int propertyIdx)
	{
		IfcWall _instance = (IfcWall)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcWall_setProperty(object o, int propertyIdx, object value)
	{
		IfcWall _instance = (IfcWall)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcWallTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// No case labels, so every read throws.
	/// </summary>
	public static object IfcWallElementedCase_getProperty(object o, int propertyIdx)
	{
		IfcWallElementedCase _instance = (IfcWallElementedCase)o;
		switch (propertyIdx)
		{
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// No case labels, so every write throws.
	/// </summary>
	public static void IfcWallElementedCase_setProperty(object o, int propertyIdx, object value)
	{
		IfcWallElementedCase _instance = (IfcWallElementedCase)o;
		switch (propertyIdx)
		{
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// No case labels, so every read throws.
	/// </summary>
	public static object IfcWallStandardCase_getProperty(object o, int propertyIdx)
	{
		IfcWallStandardCase _instance = (IfcWallStandardCase)o;
		switch (propertyIdx)
		{
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// No case labels, so every write throws.
	/// </summary>
	public static void IfcWallStandardCase_setProperty(object o, int propertyIdx, object value)
	{
		IfcWallStandardCase _instance = (IfcWallStandardCase)o;
		switch (propertyIdx)
		{
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Same single-index layout as IfcWall, and it uses the same IfcWallTypeEnum.
	/// </summary>
	public static object IfcWallType_getProperty(object o, int propertyIdx)
	{
		IfcWallType _instance = (IfcWallType)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcWallType_setProperty(object o, int propertyIdx, object value)
	{
		IfcWallType _instance = (IfcWallType)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcWallTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Exposes only PredefinedType at index 0, paired with IfcWasteTerminalType.
	/// </summary>
	public static object IfcWasteTerminal_getProperty(object o, int propertyIdx)
	{
		IfcWasteTerminal _instance = (IfcWasteTerminal)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcWasteTerminal_setProperty(object o, int propertyIdx, object value)
	{
		IfcWasteTerminal _instance = (IfcWasteTerminal)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcWasteTerminalTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Same single-index layout as IfcWasteTerminal.
	/// </summary>
	public static object IfcWasteTerminalType_getProperty(object o, int propertyIdx)
	{
		IfcWasteTerminalType _instance = (IfcWasteTerminalType)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.PredefinedType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcWasteTerminalType_setProperty(object o, int propertyIdx, object value)
	{
		IfcWasteTerminalType _instance = (IfcWasteTerminalType)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.PredefinedType = (IfcWasteTerminalTypeEnum)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Reads five window attributes at 0 to 4. Both dimensions come first, then the two enums, then
	/// the user-defined label.
	/// </summary>
	public static object IfcWindow_getProperty(object o, int propertyIdx)
	{
		IfcWindow _instance = (IfcWindow)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.OverallHeight;
			case 1:
				return _instance.OverallWidth;
			case 2:
				return _instance.PredefinedType;
			case 3:
				return _instance.PartitioningType;
			case 4:
				return _instance.UserDefinedPartitioningType;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcWindow_setProperty(object o, int propertyIdx, object value)
	{
		IfcWindow _instance = (IfcWindow)o;
		switch (propertyIdx)
		{
			case 0:
				// Indices 0 and 1 take IfcPositiveLengthMeasure. Indices 2 and 3 take two
				// different enum types, IfcWindowTypeEnum and IfcWindowTypePartitioningEnum, so a
				// value meant for one does not pass the other's cast.
				_instance.OverallHeight = (IfcPositiveLengthMeasure)value;
				break;
			case 1:
				_instance.OverallWidth = (IfcPositiveLengthMeasure)value;
				break;
			case 2:
				_instance.PredefinedType = (IfcWindowTypeEnum)value;
				break;
			case 3:
				_instance.PartitioningType = (IfcWindowTypePartitioningEnum)value;
				break;
			case 4:
				// UserDefinedPartitioningType takes an IfcLabel and is the last valid index, so
				// index 5 throws.
				_instance.UserDefinedPartitioningType = (IfcLabel)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Reads twelve lining attributes at indices 0 to 11. This is the widest mapping here, and its
	/// order must match the setter case by case.
	/// </summary>
	public static object IfcWindowLiningProperties_getProperty(object o, int propertyIdx)
	{
		IfcWindowLiningProperties _instance = (IfcWindowLiningProperties)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.LiningDepth;
			case 1:
				return _instance.LiningThickness;
			case 2:
				return _instance.TransomThickness;
			case 3:
				return _instance.MullionThickness;
			case 4:
				return _instance.FirstTransomOffset;
			case 5:
				return _instance.SecondTransomOffset;
			case 6:
				return _instance.FirstMullionOffset;
			case 7:
				return _instance.SecondMullionOffset;
			case 8:
				return _instance.ShapeAspectStyle;
			case 9:
				return _instance.LiningOffset;
			case 10:
				return _instance.LiningToPanelOffsetX;
			case 11:
				return _instance.LiningToPanelOffsetY;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcWindowLiningProperties_setProperty(object o, int propertyIdx, object value)
	{
		IfcWindowLiningProperties _instance = (IfcWindowLiningProperties)o;
		switch (propertyIdx)
		{
			case 0:
				_instance.LiningDepth = (IfcPositiveLengthMeasure)value;
				break;
			case 1:
				// Indices 1 to 3 take IfcNonNegativeLengthMeasure, unlike LiningDepth at 0, which
				// needs IfcPositiveLengthMeasure.
				_instance.LiningThickness = (IfcNonNegativeLengthMeasure)value;
				break;
			case 2:
				_instance.TransomThickness = (IfcNonNegativeLengthMeasure)value;
				break;
			case 3:
				_instance.MullionThickness = (IfcNonNegativeLengthMeasure)value;
				break;
			case 4:
				// Indices 4 to 7 take IfcNormalisedRatioMeasure, not a length type.
				_instance.FirstTransomOffset = (IfcNormalisedRatioMeasure)value;
				break;
			case 5:
				_instance.SecondTransomOffset = (IfcNormalisedRatioMeasure)value;
				break;
			case 6:
				_instance.FirstMullionOffset = (IfcNormalisedRatioMeasure)value;
				break;
			case 7:
				_instance.SecondMullionOffset = (IfcNormalisedRatioMeasure)value;
				break;
			case 8:
				// Index 8 takes an IfcShapeAspect entity, and indices 9 to 11 return to
				// IfcLengthMeasure.
				_instance.ShapeAspectStyle = (IfcShapeAspect)value;
				break;
			case 9:
				_instance.LiningOffset = (IfcLengthMeasure)value;
				break;
			case 10:
				_instance.LiningToPanelOffsetX = (IfcLengthMeasure)value;
				break;
			case 11:
				_instance.LiningToPanelOffsetY = (IfcLengthMeasure)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// Reads five panel attributes at 0 to 4: two enums, two positive lengths and a shape aspect.
	/// </summary>
	public static object IfcWindowPanelProperties_getProperty(object o, int propertyIdx)
	{
		IfcWindowPanelProperties _instance = (IfcWindowPanelProperties)o;
		switch (propertyIdx)
		{
			case 0:
				return _instance.OperationType;
			case 1:
				return _instance.PanelPosition;
			case 2:
				return _instance.FrameDepth;
			case 3:
				return _instance.FrameThickness;
			case 4:
				return _instance.ShapeAspectStyle;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	public static void IfcWindowPanelProperties_setProperty(object o, int propertyIdx, object value)
	{
		IfcWindowPanelProperties _instance = (IfcWindowPanelProperties)o;
		switch (propertyIdx)
		{
			case 0:
				// OperationType and PanelPosition take two different enum types,
				// IfcWindowPanelOperationEnum and IfcWindowPanelPositionEnum, and each cast
				// accepts only its own.
				_instance.OperationType = (IfcWindowPanelOperationEnum)value;
				break;
			case 1:
				_instance.PanelPosition = (IfcWindowPanelPositionEnum)value;
				break;
			case 2:
				_instance.FrameDepth = (IfcPositiveLengthMeasure)value;
				break;
			case 3:
				_instance.FrameThickness = (IfcPositiveLengthMeasure)value;
				break;
			case 4:
				_instance.ShapeAspectStyle = (IfcShapeAspect)value;
				break;
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// No case labels, so every read throws after the cast.
	/// </summary>
	public static object IfcWindowStandardCase_getProperty(object o, int propertyIdx)
	{
		IfcWindowStandardCase _instance = (IfcWindowStandardCase)o;
		switch (propertyIdx)
		{
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}

	/// <summary>
	/// No case labels, so every write throws and the value is ignored.
	/// </summary>
	public static void IfcWindowStandardCase_setProperty(object o, int propertyIdx, object value)
	{
		IfcWindowStandardCase _instance = (IfcWindowStandardCase)o;
		switch (propertyIdx)
		{
			default:
				throw new Exception("Property index not found: " + propertyIdx);
		}
	}
}
}
