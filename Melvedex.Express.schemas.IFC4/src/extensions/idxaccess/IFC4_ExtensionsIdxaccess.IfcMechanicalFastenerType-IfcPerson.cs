/*
 * Gives index-based, late-bound read and write access to the attributes of IFC4 entity objects,
 * with one getProperty and one setProperty method per entity. Each method casts the untyped object
 * to its entity, then switches on a zero-based index that is numbered separately for that entity.
 * Each setter shown uses the same index order as the getter of the same entity, so a value read at
 * index k can be written back at index k. Some indices are readable but routed to NoWrite when
 * set, and any index with no case throws a plain System.Exception naming the index.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		/// <summary>
		/// Maps index 0 to PredefinedType, 1 to NominalDiameter and 2 to NominalLength, and returns
		/// the value as object, so a value-type attribute comes back boxed. For example,
		/// propertyIdx 1 returns NominalDiameter, and propertyIdx 3 reaches the default case.
		/// </summary>
		public static object IfcMechanicalFastenerType_getProperty(object o, int propertyIdx)
		{
			// The cast runs before the switch. An object of another type throws
			// InvalidCastException here. A null o passes the cast and then fails only when a case
			// reads a member through the null reference.
			IfcMechanicalFastenerType entityData = (IfcMechanicalFastenerType)o;
			switch(propertyIdx)
			{
				case 0: return entityData.PredefinedType;
				case 1: return entityData.NominalDiameter;
				case 2: return entityData.NominalLength;
				// The message carries the rejected index, so propertyIdx 3 gives "Property index
				// not found: 3". Negative indices land here too.
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		/// <summary>
		/// Uses the same numbering as IfcMechanicalFastenerType_getProperty, so index 2 reads and
		/// writes NominalLength in both methods.
		/// </summary>
		public static void IfcMechanicalFastenerType_setProperty(object o, int propertyIdx, object value)
		{
			IfcMechanicalFastenerType entityData = (IfcMechanicalFastenerType)o;
			switch(propertyIdx)
			{
				// A cast from object converts nothing, so value must already hold the target type.
				// A value of another type, such as a plain string or number, throws
				// InvalidCastException instead of being converted. If the target is a non-nullable
				// value type, a null value also fails at this cast.
				case 0: entityData.PredefinedType = (IfcMechanicalFastenerTypeEnum)value; break;
				case 1: entityData.NominalDiameter = (IfcPositiveLengthMeasure)value; break;
				case 2: entityData.NominalLength = (IfcPositiveLengthMeasure)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		/// <summary>
		/// Only index 0 exists for this entity. Every other index, including 1, throws.
		/// </summary>
		public static object IfcMedicalDevice_getProperty(object o, int propertyIdx)
		{
			IfcMedicalDevice entityData = (IfcMedicalDevice)o;
			switch(propertyIdx)
			{
				case 0: return entityData.PredefinedType;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcMedicalDevice_setProperty(object o, int propertyIdx, object value)
		{
			IfcMedicalDevice entityData = (IfcMedicalDevice)o;
			switch(propertyIdx)
			{
				// The enum type named in this cast differs from the one used for
				// IfcMedicalDeviceType in name only in its entity prefix. The value must still
				// match the cast exactly.
				case 0: entityData.PredefinedType = (IfcMedicalDeviceTypeEnum)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcMedicalDeviceType_getProperty(object o, int propertyIdx)
		{
			IfcMedicalDeviceType entityData = (IfcMedicalDeviceType)o;
			switch(propertyIdx)
			{
				case 0: return entityData.PredefinedType;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcMedicalDeviceType_setProperty(object o, int propertyIdx, object value)
		{
			IfcMedicalDeviceType entityData = (IfcMedicalDeviceType)o;
			switch(propertyIdx)
			{
				case 0: entityData.PredefinedType = (IfcMedicalDeviceTypeEnum)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcMember_getProperty(object o, int propertyIdx)
		{
			IfcMember entityData = (IfcMember)o;
			switch(propertyIdx)
			{
				case 0: return entityData.PredefinedType;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcMember_setProperty(object o, int propertyIdx, object value)
		{
			IfcMember entityData = (IfcMember)o;
			switch(propertyIdx)
			{
				case 0: entityData.PredefinedType = (IfcMemberTypeEnum)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		/// <summary>
		/// This switch has no cases, so every index throws. The cast above still runs first, so
		/// passing another entity type raises InvalidCastException rather than the index message.
		/// </summary>
		public static object IfcMemberStandardCase_getProperty(object o, int propertyIdx)
		{
			IfcMemberStandardCase entityData = (IfcMemberStandardCase)o;
			switch(propertyIdx)
			{
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		/// <summary>
		/// value is never read here. Every call ends in the default exception once the cast of o
		/// has succeeded.
		/// </summary>
		public static void IfcMemberStandardCase_setProperty(object o, int propertyIdx, object value)
		{
			IfcMemberStandardCase entityData = (IfcMemberStandardCase)o;
			switch(propertyIdx)
			{
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcMemberType_getProperty(object o, int propertyIdx)
		{
			IfcMemberType entityData = (IfcMemberType)o;
			switch(propertyIdx)
			{
				case 0: return entityData.PredefinedType;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcMemberType_setProperty(object o, int propertyIdx, object value)
		{
			IfcMemberType entityData = (IfcMemberType)o;
			switch(propertyIdx)
			{
				case 0: entityData.PredefinedType = (IfcMemberTypeEnum)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		/// <summary>
		/// Indices 0 to 3 map to Benchmark, ValueSource, DataValue and ReferencePath. The order
		/// follows this switch, not any alphabetical or inherited order.
		/// </summary>
		public static object IfcMetric_getProperty(object o, int propertyIdx)
		{
			IfcMetric entityData = (IfcMetric)o;
			switch(propertyIdx)
			{
				case 0: return entityData.Benchmark;
				case 1: return entityData.ValueSource;
				case 2: return entityData.DataValue;
				case 3: return entityData.ReferencePath;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcMetric_setProperty(object o, int propertyIdx, object value)
		{
			IfcMetric entityData = (IfcMetric)o;
			switch(propertyIdx)
			{
				case 0: entityData.Benchmark = (IfcBenchmarkEnum)value; break;
				case 1: entityData.ValueSource = (IfcLabel)value; break;
				// DataValue accepts only a value that is already an IfcMetricValueSelect. A raw
				// label or measure object passes only if that object is itself of a type the cast
				// accepts.
				case 2: entityData.DataValue = (IfcMetricValueSelect)value; break;
				case 3: entityData.ReferencePath = (IfcReference)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcMirroredProfileDef_getProperty(object o, int propertyIdx)
		{
			IfcMirroredProfileDef entityData = (IfcMirroredProfileDef)o;
			switch(propertyIdx)
			{
				// The getter reads this attribute normally, but the matching setter index does not
				// assign it.
				case 0: return entityData.OperatorRedeclaredInIfcMirroredProfileDef;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcMirroredProfileDef_setProperty(object o, int propertyIdx, object value)
		{
			IfcMirroredProfileDef entityData = (IfcMirroredProfileDef)o;
			switch(propertyIdx)
			{
				// Index 0 is accepted, so it does not reach the default exception. value is
				// ignored, and NoWrite decides what happens, so this index cannot be used to
				// change the attribute.
				case 0: NoWrite(); break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcMonetaryUnit_getProperty(object o, int propertyIdx)
		{
			IfcMonetaryUnit entityData = (IfcMonetaryUnit)o;
			switch(propertyIdx)
			{
				case 0: return entityData.Currency;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcMonetaryUnit_setProperty(object o, int propertyIdx, object value)
		{
			IfcMonetaryUnit entityData = (IfcMonetaryUnit)o;
			switch(propertyIdx)
			{
				case 0: entityData.Currency = (IfcLabel)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcMotorConnection_getProperty(object o, int propertyIdx)
		{
			IfcMotorConnection entityData = (IfcMotorConnection)o;
			switch(propertyIdx)
			{
				case 0: return entityData.PredefinedType;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcMotorConnection_setProperty(object o, int propertyIdx, object value)
		{
			IfcMotorConnection entityData = (IfcMotorConnection)o;
			switch(propertyIdx)
			{
				case 0: entityData.PredefinedType = (IfcMotorConnectionTypeEnum)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcMotorConnectionType_getProperty(object o, int propertyIdx)
		{
			IfcMotorConnectionType entityData = (IfcMotorConnectionType)o;
			switch(propertyIdx)
			{
				case 0: return entityData.PredefinedType;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcMotorConnectionType_setProperty(object o, int propertyIdx, object value)
		{
			IfcMotorConnectionType entityData = (IfcMotorConnectionType)o;
			switch(propertyIdx)
			{
				case 0: entityData.PredefinedType = (IfcMotorConnectionTypeEnum)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcNamedUnit_getProperty(object o, int propertyIdx)
		{
			IfcNamedUnit entityData = (IfcNamedUnit)o;
			switch(propertyIdx)
			{
				// Index 0 returns Dimensions and index 1 returns UnitType. A caller that wants the
				// unit type must pass 1, not 0.
				case 0: return entityData.Dimensions;
				case 1: return entityData.UnitType;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcNamedUnit_setProperty(object o, int propertyIdx, object value)
		{
			IfcNamedUnit entityData = (IfcNamedUnit)o;
			switch(propertyIdx)
			{
				case 0: entityData.Dimensions = (IfcDimensionalExponents)value; break;
				case 1: entityData.UnitType = (IfcUnitEnum)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		/// <summary>
		/// Index 0 is the only one the matching setter writes. Indices 1 to 4 return relation
		/// collections, which the setter routes to NoWrite.
		/// </summary>
		public static object IfcObject_getProperty(object o, int propertyIdx)
		{
			IfcObject entityData = (IfcObject)o;
			switch(propertyIdx)
			{
				case 0: return entityData.ObjectType;
				case 1: return entityData.IsDeclaredBy;
				case 2: return entityData.Declares;
				case 3: return entityData.IsTypedBy;
				case 4: return entityData.IsDefinedBy;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcObject_setProperty(object o, int propertyIdx, object value)
		{
			IfcObject entityData = (IfcObject)o;
			switch(propertyIdx)
			{
				case 0: entityData.ObjectType = (IfcLabel)value; break;
				// Indices 1 to 4 share one outcome: the value passed in is discarded and NoWrite
				// is called.
				case 1: NoWrite(); break;
				case 2: NoWrite(); break;
				case 3: NoWrite(); break;
				case 4: NoWrite(); break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		/// <summary>
		/// Numbering restarts at 0 for each entity, so index 0 here is HasAssignments, while in
		/// IfcObject_getProperty it is ObjectType. Callers must use the table for the exact method
		/// they call.
		/// </summary>
		public static object IfcObjectDefinition_getProperty(object o, int propertyIdx)
		{
			IfcObjectDefinition entityData = (IfcObjectDefinition)o;
			switch(propertyIdx)
			{
				case 0: return entityData.HasAssignments;
				case 1: return entityData.Nests;
				case 2: return entityData.IsNestedBy;
				case 3: return entityData.HasContext;
				case 4: return entityData.IsDecomposedBy;
				case 5: return entityData.Decomposes;
				case 6: return entityData.HasAssociations;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcObjectDefinition_setProperty(object o, int propertyIdx, object value)
		{
			IfcObjectDefinition entityData = (IfcObjectDefinition)o;
			switch(propertyIdx)
			{
				// Every index this setter accepts goes to NoWrite, so none of these seven
				// attributes can be assigned through this method.
				case 0: NoWrite(); break;
				case 1: NoWrite(); break;
				case 2: NoWrite(); break;
				case 3: NoWrite(); break;
				case 4: NoWrite(); break;
				case 5: NoWrite(); break;
				case 6: NoWrite(); break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcObjectPlacement_getProperty(object o, int propertyIdx)
		{
			IfcObjectPlacement entityData = (IfcObjectPlacement)o;
			switch(propertyIdx)
			{
				// Both indices of this entity are read-only through the matching setter.
				case 0: return entityData.PlacesObject;
				case 1: return entityData.ReferencedByPlacements;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcObjectPlacement_setProperty(object o, int propertyIdx, object value)
		{
			IfcObjectPlacement entityData = (IfcObjectPlacement)o;
			switch(propertyIdx)
			{
				case 0: NoWrite(); break;
				case 1: NoWrite(); break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcObjective_getProperty(object o, int propertyIdx)
		{
			IfcObjective entityData = (IfcObjective)o;
			switch(propertyIdx)
			{
				case 0: return entityData.BenchmarkValues;
				case 1: return entityData.LogicalAggregator;
				case 2: return entityData.ObjectiveQualifier;
				case 3: return entityData.UserDefinedQualifier;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcObjective_setProperty(object o, int propertyIdx, object value)
		{
			IfcObjective entityData = (IfcObjective)o;
			switch(propertyIdx)
			{
				// The list must already be a ListType<IfcConstraint>. Any other collection type,
				// even one holding IfcConstraint items, fails the cast.
				case 0: entityData.BenchmarkValues = (ListType<IfcConstraint>)value; break;
				case 1: entityData.LogicalAggregator = (IfcLogicalOperatorEnum)value; break;
				case 2: entityData.ObjectiveQualifier = (IfcObjectiveEnum)value; break;
				case 3: entityData.UserDefinedQualifier = (IfcLabel)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcOccupant_getProperty(object o, int propertyIdx)
		{
			IfcOccupant entityData = (IfcOccupant)o;
			switch(propertyIdx)
			{
				case 0: return entityData.PredefinedType;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcOccupant_setProperty(object o, int propertyIdx, object value)
		{
			IfcOccupant entityData = (IfcOccupant)o;
			switch(propertyIdx)
			{
				case 0: entityData.PredefinedType = (IfcOccupantTypeEnum)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcOffsetCurve2D_getProperty(object o, int propertyIdx)
		{
			IfcOffsetCurve2D entityData = (IfcOffsetCurve2D)o;
			switch(propertyIdx)
			{
				case 0: return entityData.BasisCurve;
				case 1: return entityData.Distance;
				case 2: return entityData.SelfIntersect;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcOffsetCurve2D_setProperty(object o, int propertyIdx, object value)
		{
			IfcOffsetCurve2D entityData = (IfcOffsetCurve2D)o;
			switch(propertyIdx)
			{
				case 0: entityData.BasisCurve = (IfcCurve)value; break;
				case 1: entityData.Distance = (IfcLengthMeasure)value; break;
				// Because the target is Nullable<LogicalType>, a null value passes the cast and
				// yields an empty nullable. A boxed LogicalType unboxes into it as well.
				case 2: entityData.SelfIntersect = (Nullable<LogicalType>)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcOffsetCurve3D_getProperty(object o, int propertyIdx)
		{
			IfcOffsetCurve3D entityData = (IfcOffsetCurve3D)o;
			switch(propertyIdx)
			{
				// The first three indices match IfcOffsetCurve2D_getProperty. Index 3 exists only
				// for the 3D form.
				case 0: return entityData.BasisCurve;
				case 1: return entityData.Distance;
				case 2: return entityData.SelfIntersect;
				case 3: return entityData.RefDirection;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcOffsetCurve3D_setProperty(object o, int propertyIdx, object value)
		{
			IfcOffsetCurve3D entityData = (IfcOffsetCurve3D)o;
			switch(propertyIdx)
			{
				case 0: entityData.BasisCurve = (IfcCurve)value; break;
				case 1: entityData.Distance = (IfcLengthMeasure)value; break;
				case 2: entityData.SelfIntersect = (Nullable<LogicalType>)value; break;
				case 3: entityData.RefDirection = (IfcDirection)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		/// <summary>
		/// This switch has no cases, so any index throws once the cast of o succeeds.
		/// </summary>
		public static object IfcOpenShell_getProperty(object o, int propertyIdx)
		{
			IfcOpenShell entityData = (IfcOpenShell)o;
			switch(propertyIdx)
			{
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcOpenShell_setProperty(object o, int propertyIdx, object value)
		{
			IfcOpenShell entityData = (IfcOpenShell)o;
			switch(propertyIdx)
			{
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcOpeningElement_getProperty(object o, int propertyIdx)
		{
			IfcOpeningElement entityData = (IfcOpeningElement)o;
			switch(propertyIdx)
			{
				case 0: return entityData.PredefinedType;
				// PredefinedType at index 0 can be written through the setter, but HasFillings at
				// index 1 is read-only.
				case 1: return entityData.HasFillings;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcOpeningElement_setProperty(object o, int propertyIdx, object value)
		{
			IfcOpeningElement entityData = (IfcOpeningElement)o;
			switch(propertyIdx)
			{
				case 0: entityData.PredefinedType = (IfcOpeningElementTypeEnum)value; break;
				case 1: NoWrite(); break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcOpeningStandardCase_getProperty(object o, int propertyIdx)
		{
			IfcOpeningStandardCase entityData = (IfcOpeningStandardCase)o;
			switch(propertyIdx)
			{
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcOpeningStandardCase_setProperty(object o, int propertyIdx, object value)
		{
			IfcOpeningStandardCase entityData = (IfcOpeningStandardCase)o;
			switch(propertyIdx)
			{
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		/// <summary>
		/// This entity has eight indices. The setter writes 0 to 4 and routes 5 to 7 to NoWrite.
		/// </summary>
		public static object IfcOrganization_getProperty(object o, int propertyIdx)
		{
			IfcOrganization entityData = (IfcOrganization)o;
			switch(propertyIdx)
			{
				case 0: return entityData.Identification;
				case 1: return entityData.Name;
				case 2: return entityData.Description;
				case 3: return entityData.Roles;
				case 4: return entityData.Addresses;
				case 5: return entityData.IsRelatedBy;
				case 6: return entityData.Relates;
				case 7: return entityData.Engages;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcOrganization_setProperty(object o, int propertyIdx, object value)
		{
			IfcOrganization entityData = (IfcOrganization)o;
			switch(propertyIdx)
			{
				case 0: entityData.Identification = (IfcIdentifier)value; break;
				case 1: entityData.Name = (IfcLabel)value; break;
				case 2: entityData.Description = (IfcText)value; break;
				// Roles and Addresses each expect a ListType of the exact element type shown. The
				// cast does not build a list from another collection.
				case 3: entityData.Roles = (ListType<IfcActorRole>)value; break;
				case 4: entityData.Addresses = (ListType<IfcAddress>)value; break;
				case 5: NoWrite(); break;
				case 6: NoWrite(); break;
				case 7: NoWrite(); break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcOrganizationRelationship_getProperty(object o, int propertyIdx)
		{
			IfcOrganizationRelationship entityData = (IfcOrganizationRelationship)o;
			switch(propertyIdx)
			{
				case 0: return entityData.RelatingOrganization;
				case 1: return entityData.RelatedOrganizations;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcOrganizationRelationship_setProperty(object o, int propertyIdx, object value)
		{
			IfcOrganizationRelationship entityData = (IfcOrganizationRelationship)o;
			switch(propertyIdx)
			{
				case 0: entityData.RelatingOrganization = (IfcOrganization)value; break;
				// RelatedOrganizations needs a SetType<IfcOrganization>. A ListType holding the
				// same organizations does not pass this cast.
				case 1: entityData.RelatedOrganizations = (SetType<IfcOrganization>)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcOrientedEdge_getProperty(object o, int propertyIdx)
		{
			IfcOrientedEdge entityData = (IfcOrientedEdge)o;
			switch(propertyIdx)
			{
				case 0: return entityData.EdgeElement;
				case 1: return entityData.Orientation;
				// Indices 2 and 3 read the edge start and end values exposed for IfcOrientedEdge.
				// The setter sends both to NoWrite.
				case 2: return entityData.EdgeStartRedeclaredInIfcOrientedEdge;
				case 3: return entityData.EdgeEndRedeclaredInIfcOrientedEdge;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcOrientedEdge_setProperty(object o, int propertyIdx, object value)
		{
			IfcOrientedEdge entityData = (IfcOrientedEdge)o;
			switch(propertyIdx)
			{
				case 0: entityData.EdgeElement = (IfcEdge)value; break;
				// Orientation is cast as Nullable<bool>, so both a boxed bool and null are
				// accepted.
				case 1: entityData.Orientation = (Nullable<bool>)value; break;
				case 2: NoWrite(); break;
				case 3: NoWrite(); break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcOuterBoundaryCurve_getProperty(object o, int propertyIdx)
		{
			IfcOuterBoundaryCurve entityData = (IfcOuterBoundaryCurve)o;
			switch(propertyIdx)
			{
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcOuterBoundaryCurve_setProperty(object o, int propertyIdx, object value)
		{
			IfcOuterBoundaryCurve entityData = (IfcOuterBoundaryCurve)o;
			switch(propertyIdx)
			{
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcOutlet_getProperty(object o, int propertyIdx)
		{
			IfcOutlet entityData = (IfcOutlet)o;
			switch(propertyIdx)
			{
				case 0: return entityData.PredefinedType;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcOutlet_setProperty(object o, int propertyIdx, object value)
		{
			IfcOutlet entityData = (IfcOutlet)o;
			switch(propertyIdx)
			{
				case 0: entityData.PredefinedType = (IfcOutletTypeEnum)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcOutletType_getProperty(object o, int propertyIdx)
		{
			IfcOutletType entityData = (IfcOutletType)o;
			switch(propertyIdx)
			{
				case 0: return entityData.PredefinedType;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcOutletType_setProperty(object o, int propertyIdx, object value)
		{
			IfcOutletType entityData = (IfcOutletType)o;
			switch(propertyIdx)
			{
				case 0: entityData.PredefinedType = (IfcOutletTypeEnum)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcOwnerHistory_getProperty(object o, int propertyIdx)
		{
			IfcOwnerHistory entityData = (IfcOwnerHistory)o;
			switch(propertyIdx)
			{
				// Indices 0 and 5, 1 and 6, and 4 and 7 each return values of the same declared
				// type in the matching setter. A swapped index is therefore not caught by any cast
				// and silently targets the other attribute.
				case 0: return entityData.OwningUser;
				case 1: return entityData.OwningApplication;
				case 2: return entityData.State;
				case 3: return entityData.ChangeAction;
				case 4: return entityData.LastModifiedDate;
				case 5: return entityData.LastModifyingUser;
				case 6: return entityData.LastModifyingApplication;
				case 7: return entityData.CreationDate;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcOwnerHistory_setProperty(object o, int propertyIdx, object value)
		{
			IfcOwnerHistory entityData = (IfcOwnerHistory)o;
			switch(propertyIdx)
			{
				case 0: entityData.OwningUser = (IfcPersonAndOrganization)value; break;
				case 1: entityData.OwningApplication = (IfcApplication)value; break;
				case 2: entityData.State = (IfcStateEnum)value; break;
				case 3: entityData.ChangeAction = (IfcChangeActionEnum)value; break;
				// Both timestamps at indices 4 and 7 are cast to IfcTimeStamp. Writing
				// CreationDate needs index 7, and index 4 would overwrite LastModifiedDate
				// instead.
				case 4: entityData.LastModifiedDate = (IfcTimeStamp)value; break;
				case 5: entityData.LastModifyingUser = (IfcPersonAndOrganization)value; break;
				case 6: entityData.LastModifyingApplication = (IfcApplication)value; break;
				case 7: entityData.CreationDate = (IfcTimeStamp)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcParameterizedProfileDef_getProperty(object o, int propertyIdx)
		{
			IfcParameterizedProfileDef entityData = (IfcParameterizedProfileDef)o;
			switch(propertyIdx)
			{
				case 0: return entityData.Position;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcParameterizedProfileDef_setProperty(object o, int propertyIdx, object value)
		{
			IfcParameterizedProfileDef entityData = (IfcParameterizedProfileDef)o;
			switch(propertyIdx)
			{
				// Position accepts only an IfcAxis2Placement2D, so a placement of another kind is
				// rejected at the cast.
				case 0: entityData.Position = (IfcAxis2Placement2D)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcPath_getProperty(object o, int propertyIdx)
		{
			IfcPath entityData = (IfcPath)o;
			switch(propertyIdx)
			{
				case 0: return entityData.EdgeList;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcPath_setProperty(object o, int propertyIdx, object value)
		{
			IfcPath entityData = (IfcPath)o;
			switch(propertyIdx)
			{
				// EdgeList must be a ListType<IfcOrientedEdge>. A list of the edge type used by
				// IfcOrientedEdge.EdgeElement does not pass the cast.
				case 0: entityData.EdgeList = (ListType<IfcOrientedEdge>)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcPcurve_getProperty(object o, int propertyIdx)
		{
			IfcPcurve entityData = (IfcPcurve)o;
			switch(propertyIdx)
			{
				case 0: return entityData.BasisSurface;
				case 1: return entityData.ReferenceCurve;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcPcurve_setProperty(object o, int propertyIdx, object value)
		{
			IfcPcurve entityData = (IfcPcurve)o;
			switch(propertyIdx)
			{
				// Index 0 holds a surface and index 1 a curve, so swapping the indices fails with
				// InvalidCastException, unlike the same-typed pairs in
				// IfcOwnerHistory_setProperty.
				case 0: entityData.BasisSurface = (IfcSurface)value; break;
				case 1: entityData.ReferenceCurve = (IfcCurve)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcPerformanceHistory_getProperty(object o, int propertyIdx)
		{
			IfcPerformanceHistory entityData = (IfcPerformanceHistory)o;
			switch(propertyIdx)
			{
				case 0: return entityData.LifeCyclePhase;
				case 1: return entityData.PredefinedType;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcPerformanceHistory_setProperty(object o, int propertyIdx, object value)
		{
			IfcPerformanceHistory entityData = (IfcPerformanceHistory)o;
			switch(propertyIdx)
			{
				case 0: entityData.LifeCyclePhase = (IfcLabel)value; break;
				case 1: entityData.PredefinedType = (IfcPerformanceHistoryTypeEnum)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcPermeableCoveringProperties_getProperty(object o, int propertyIdx)
		{
			IfcPermeableCoveringProperties entityData = (IfcPermeableCoveringProperties)o;
			switch(propertyIdx)
			{
				// Indices 2 and 3 both carry IfcPositiveLengthMeasure values in the matching
				// setter, so mixing up FrameDepth and FrameThickness raises no cast error.
				case 0: return entityData.OperationType;
				case 1: return entityData.PanelPosition;
				case 2: return entityData.FrameDepth;
				case 3: return entityData.FrameThickness;
				case 4: return entityData.ShapeAspectStyle;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcPermeableCoveringProperties_setProperty(object o, int propertyIdx, object value)
		{
			IfcPermeableCoveringProperties entityData = (IfcPermeableCoveringProperties)o;
			switch(propertyIdx)
			{
				case 0: entityData.OperationType = (IfcPermeableCoveringOperationEnum)value; break;
				case 1: entityData.PanelPosition = (IfcWindowPanelPositionEnum)value; break;
				case 2: entityData.FrameDepth = (IfcPositiveLengthMeasure)value; break;
				case 3: entityData.FrameThickness = (IfcPositiveLengthMeasure)value; break;
				case 4: entityData.ShapeAspectStyle = (IfcShapeAspect)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static object IfcPermit_getProperty(object o, int propertyIdx)
		{
			IfcPermit entityData = (IfcPermit)o;
			switch(propertyIdx)
			{
				// Index 1 returns Status and index 2 returns LongDescription. The matching setter
				// casts these to IfcLabel and IfcText respectively.
				case 0: return entityData.PredefinedType;
				case 1: return entityData.Status;
				case 2: return entityData.LongDescription;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		public static void IfcPermit_setProperty(object o, int propertyIdx, object value)
		{
			IfcPermit entityData = (IfcPermit)o;
			switch(propertyIdx)
			{
				case 0: entityData.PredefinedType = (IfcPermitTypeEnum)value; break;
				case 1: entityData.Status = (IfcLabel)value; break;
				case 2: entityData.LongDescription = (IfcText)value; break;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}

		/// <summary>
		/// Nine indices, 0 to 8, cover the identification, name parts, titles, roles, addresses and
		/// EngagedIn. Index 9 and above reach the default exception.
		/// </summary>
		public static object IfcPerson_getProperty(object o, int propertyIdx)
		{
			IfcPerson entityData = (IfcPerson)o;
			switch(propertyIdx)
			{
				case 0: return entityData.Identification;
				case 1: return entityData.FamilyName;
				case 2: return entityData.GivenName;
				case 3: return entityData.MiddleNames;
				case 4: return entityData.PrefixTitles;
				case 5: return entityData.SuffixTitles;
				case 6: return entityData.Roles;
				case 7: return entityData.Addresses;
				// EngagedIn is the last index here. Its value is returned boxed as object like
				// every other case, so callers must cast it back to the collection type they
				// expect.
				case 8: return entityData.EngagedIn;
				default: throw new Exception("Property index not found: " + propertyIdx);

			}
		}
	}
}
