/*
 * Gives index-based read and write access to the properties of a run of IFC4 entity types, so a
 * caller holding only an Object and an int can get or set a property without naming it. Each type
 * has a pair of static methods: the getter casts o to the entity type and returns the property
 * picked by the index, boxed as Object; the setter makes the same cast, then casts value to that
 * property's declared type and assigns it. Both methods of a pair use the same index for the same
 * property, and an index outside a switch falls to a default that throws System.Exception naming
 * the index. Some indices can be read but send writes to NoWrite, and some types have no indexed
 * properties at all, so every index throws once the cast is done. None of the methods shown reads
 * or writes a field of the class.
 */
using System;
using System.Runtime.CompilerServices;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		// Type=IfcCostSchedule
		public static Object IfcCostSchedule_getProperty(Object o, int propertyIdx)
		{
			// The cast runs before the index is checked, so an o of another runtime type raises
			// InvalidCastException even when propertyIdx is also bad; only a correctly typed o can
			// reach the index message.
			IfcCostSchedule ent = (IfcCostSchedule)o;
			// Indices count from 0 and match the setter below, so propertyIdx 2 returns
			// ent.SubmittedOn, while 4 or -1 falls through to the default.
			switch (propertyIdx)
			{
				case 0: return ent.PredefinedType;
				case 1: return ent.Status;
				case 2: return ent.SubmittedOn;
				case 3: return ent.UpdateDate;
				// The default throws the base System.Exception rather than a narrower type, so
				// callers cannot tell the bad-index case apart from other failures by exception
				// type; only the message, for example "Property index not found: 4", identifies
				// it.
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		/// <summary>
		/// Mirror of the getter above: the same index must name the same property in both switches,
		/// because callers pair a read and a write by index alone, and reordering one switch
		/// without the other would send values into the wrong property.
		/// </summary>
		public static void IfcCostSchedule_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCostSchedule ent = (IfcCostSchedule)o;
			switch (propertyIdx)
			{
				// value is cast to the property's declared type before the assignment, so a value
				// of a different runtime type throws InvalidCastException here and this method
				// assigns nothing.
				case 0: ent.PredefinedType = (IfcCostScheduleTypeEnum)value; break;
				// Status and the two dates are cast to different types, so a value that passes at
				// index 1 is not thereby accepted at index 2 or 3.
				case 1: ent.Status = (IfcLabel)value; break;
				case 2: ent.SubmittedOn = (IfcDateTime)value; break;
				case 3: ent.UpdateDate = (IfcDateTime)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCostValue
		public static Object IfcCostValue_getProperty(Object o, int propertyIdx)
		{
			// IfcCostValue has no case list: the cast is the only check made, after which every
			// propertyIdx, including 0, throws.
			IfcCostValue ent = (IfcCostValue)o;
			throw new System.Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcCostValue_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCostValue ent = (IfcCostValue)o;
			// The setter behaves the same way and never reads value, so no write succeeds for this
			// type through these methods.
			throw new System.Exception("Property index not found: " + propertyIdx);
		}

		// Type=IfcCovering
		public static Object IfcCovering_getProperty(Object o, int propertyIdx)
		{
			IfcCovering ent = (IfcCovering)o;
			switch (propertyIdx)
			{
				case 0: return ent.PredefinedType;
				// CoversSpaces and CoversElements can be read at indices 1 and 2, but the setter
				// below does not assign them, so a caller copying properties by index must treat
				// the readable range as wider than the writable one.
				case 1: return ent.CoversSpaces;
				case 2: return ent.CoversElements;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCovering_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCovering ent = (IfcCovering)o;
			switch (propertyIdx)
			{
				case 0: ent.PredefinedType = (IfcCoveringTypeEnum)value; break;
				// Indices 1 and 2 call NoWrite without passing value, so the argument is ignored
				// and neither property is assigned by this method, yet neither index reaches the
				// not-found default.
				case 1: NoWrite(); break;
				case 2: NoWrite(); break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCoveringType
		public static Object IfcCoveringType_getProperty(Object o, int propertyIdx)
		{
			// With one indexed property the valid range is only 0; any other propertyIdx, positive
			// or negative, goes to the default.
			IfcCoveringType ent = (IfcCoveringType)o;
			switch (propertyIdx)
			{
				case 0: return ent.PredefinedType;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCoveringType_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCoveringType ent = (IfcCoveringType)o;
			switch (propertyIdx)
			{
				case 0: ent.PredefinedType = (IfcCoveringTypeEnum)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCrewResource
		public static Object IfcCrewResource_getProperty(Object o, int propertyIdx)
		{
			IfcCrewResource ent = (IfcCrewResource)o;
			switch (propertyIdx)
			{
				case 0: return ent.PredefinedType;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCrewResource_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCrewResource ent = (IfcCrewResource)o;
			switch (propertyIdx)
			{
				// The setter can assign only PredefinedType; the cast fixes the accepted type to
				// IfcCrewResourceTypeEnum, the same type that IfcCrewResourceType's setter uses at
				// its index 0.
				case 0: ent.PredefinedType = (IfcCrewResourceTypeEnum)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCrewResourceType
		public static Object IfcCrewResourceType_getProperty(Object o, int propertyIdx)
		{
			IfcCrewResourceType ent = (IfcCrewResourceType)o;
			switch (propertyIdx)
			{
				case 0: return ent.PredefinedType;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCrewResourceType_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCrewResourceType ent = (IfcCrewResourceType)o;
			switch (propertyIdx)
			{
				case 0: ent.PredefinedType = (IfcCrewResourceTypeEnum)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCsgPrimitive3D
		public static Object IfcCsgPrimitive3D_getProperty(Object o, int propertyIdx)
		{
			IfcCsgPrimitive3D ent = (IfcCsgPrimitive3D)o;
			switch (propertyIdx)
			{
				case 0: return ent.Position;
				// Dim sits at index 1 here but at index 0 in IfcCurve and at 1 in IfcDirection;
				// indices are per type, so one number cannot be used to look up a property name
				// across types.
				case 1: return ent.Dim;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCsgPrimitive3D_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCsgPrimitive3D ent = (IfcCsgPrimitive3D)o;
			switch (propertyIdx)
			{
				case 0: ent.Position = (IfcAxis2Placement3D)value; break;
				// Dim is readable at index 1 but writes go to NoWrite, while Position at index 0
				// is assigned after a cast to IfcAxis2Placement3D or a subtype of it.
				case 1: NoWrite(); break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCsgSolid
		public static Object IfcCsgSolid_getProperty(Object o, int propertyIdx)
		{
			IfcCsgSolid ent = (IfcCsgSolid)o;
			switch (propertyIdx)
			{
				// TreeRootExpression comes back typed as Object whatever its declared type, so
				// callers must cast it back themselves.
				case 0: return ent.TreeRootExpression;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCsgSolid_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCsgSolid ent = (IfcCsgSolid)o;
			switch (propertyIdx)
			{
				// The cast to IfcCsgSelect is the only check before the assignment; any object
				// whose runtime type satisfies it is accepted.
				case 0: ent.TreeRootExpression = (IfcCsgSelect)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCurrencyRelationship
		public static Object IfcCurrencyRelationship_getProperty(Object o, int propertyIdx)
		{
			IfcCurrencyRelationship ent = (IfcCurrencyRelationship)o;
			switch (propertyIdx)
			{
				// RelatingMonetaryUnit and RelatedMonetaryUnit share the IfcMonetaryUnit type, so
				// swapping indices 0 and 1 would still pass every cast and silently exchange the
				// two units; only the matching order of these switches keeps them apart.
				case 0: return ent.RelatingMonetaryUnit;
				case 1: return ent.RelatedMonetaryUnit;
				case 2: return ent.ExchangeRate;
				case 3: return ent.RateDateTime;
				case 4: return ent.RateSource;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCurrencyRelationship_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCurrencyRelationship ent = (IfcCurrencyRelationship)o;
			switch (propertyIdx)
			{
				case 0: ent.RelatingMonetaryUnit = (IfcMonetaryUnit)value; break;
				case 1: ent.RelatedMonetaryUnit = (IfcMonetaryUnit)value; break;
				// Because value is typed Object, this cast uses no user-defined conversion: a
				// boxed double fails here even if IfcPositiveRatioMeasure defines a conversion
				// from double.
				case 2: ent.ExchangeRate = (IfcPositiveRatioMeasure)value; break;
				case 3: ent.RateDateTime = (IfcDateTime)value; break;
				case 4: ent.RateSource = (IfcLibraryInformation)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCurtainWall
		public static Object IfcCurtainWall_getProperty(Object o, int propertyIdx)
		{
			IfcCurtainWall ent = (IfcCurtainWall)o;
			switch (propertyIdx)
			{
				case 0: return ent.PredefinedType;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCurtainWall_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCurtainWall ent = (IfcCurtainWall)o;
			switch (propertyIdx)
			{
				case 0: ent.PredefinedType = (IfcCurtainWallTypeEnum)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCurtainWallType
		public static Object IfcCurtainWallType_getProperty(Object o, int propertyIdx)
		{
			IfcCurtainWallType ent = (IfcCurtainWallType)o;
			switch (propertyIdx)
			{
				case 0: return ent.PredefinedType;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCurtainWallType_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCurtainWallType ent = (IfcCurtainWallType)o;
			switch (propertyIdx)
			{
				case 0: ent.PredefinedType = (IfcCurtainWallTypeEnum)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCurve
		public static Object IfcCurve_getProperty(Object o, int propertyIdx)
		{
			IfcCurve ent = (IfcCurve)o;
			switch (propertyIdx)
			{
				case 0: return ent.Dim;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCurve_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCurve ent = (IfcCurve)o;
			switch (propertyIdx)
			{
				// Index 0 is the only case and it goes to NoWrite, so this setter assigns nothing
				// for any propertyIdx: 0 reaches NoWrite and every other index throws.
				case 0: NoWrite(); break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCurveBoundedPlane
		public static Object IfcCurveBoundedPlane_getProperty(Object o, int propertyIdx)
		{
			IfcCurveBoundedPlane ent = (IfcCurveBoundedPlane)o;
			switch (propertyIdx)
			{
				case 0: return ent.BasisSurface;
				case 1: return ent.OuterBoundary;
				// InnerBoundaries is handed back as one Object holding the whole set; the getter
				// does not enumerate it.
				case 2: return ent.InnerBoundaries;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCurveBoundedPlane_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCurveBoundedPlane ent = (IfcCurveBoundedPlane)o;
			switch (propertyIdx)
			{
				case 0: ent.BasisSurface = (IfcPlane)value; break;
				case 1: ent.OuterBoundary = (IfcCurve)value; break;
				// The cast demands a SetType<IfcCurve>; a collection of another kind, such as an
				// array or a List of curves, fails here rather than being converted.
				case 2: ent.InnerBoundaries = (SetType<IfcCurve>)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCurveBoundedSurface
		public static Object IfcCurveBoundedSurface_getProperty(Object o, int propertyIdx)
		{
			IfcCurveBoundedSurface ent = (IfcCurveBoundedSurface)o;
			switch (propertyIdx)
			{
				case 0: return ent.BasisSurface;
				case 1: return ent.Boundaries;
				case 2: return ent.ImplicitOuter;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCurveBoundedSurface_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCurveBoundedSurface ent = (IfcCurveBoundedSurface)o;
			switch (propertyIdx)
			{
				case 0: ent.BasisSurface = (IfcSurface)value; break;
				// Boundaries must already be typed SetType<IfcBoundaryCurve>; the cast performs no
				// element conversion, so a set built for another element type is not turned into
				// one.
				case 1: ent.Boundaries = (SetType<IfcBoundaryCurve>)value; break;
				// Unboxing to bool? accepts null, giving a value with no bool, or a boxed bool; a
				// boxed int or a string such as "true" throws InvalidCastException.
				case 2: ent.ImplicitOuter = (bool?)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCurveStyle
		public static Object IfcCurveStyle_getProperty(Object o, int propertyIdx)
		{
			IfcCurveStyle ent = (IfcCurveStyle)o;
			switch (propertyIdx)
			{
				case 0: return ent.CurveFont;
				case 1: return ent.CurveWidth;
				case 2: return ent.CurveColour;
				case 3: return ent.ModelOrDraughting;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCurveStyle_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCurveStyle ent = (IfcCurveStyle)o;
			switch (propertyIdx)
			{
				// CurveFont is cast to IfcCurveFontOrScaledCurveFontSelect here, a different type
				// from the IfcCurveStyleFontSelect used by IfcCurveStyleFontAndScaling at its own
				// index 1, so values for the two CurveFont properties are not interchangeable by
				// name.
				case 0: ent.CurveFont = (IfcCurveFontOrScaledCurveFontSelect)value; break;
				case 1: ent.CurveWidth = (IfcSizeSelect)value; break;
				case 2: ent.CurveColour = (IfcColour)value; break;
				// ModelOrDraughting follows the same unboxing rule: null assigns a bool? without a
				// value, and only a boxed bool sets true or false.
				case 3: ent.ModelOrDraughting = (bool?)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCurveStyleFont
		public static Object IfcCurveStyleFont_getProperty(Object o, int propertyIdx)
		{
			IfcCurveStyleFont ent = (IfcCurveStyleFont)o;
			switch (propertyIdx)
			{
				case 0: return ent.Name;
				case 1: return ent.PatternList;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCurveStyleFont_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCurveStyleFont ent = (IfcCurveStyleFont)o;
			switch (propertyIdx)
			{
				case 0: ent.Name = (IfcLabel)value; break;
				// PatternList must be a ListType<IfcCurveStyleFontPattern>; the items of that list
				// can in turn be read and written through the IfcCurveStyleFontPattern pair below.
				case 1: ent.PatternList = (ListType<IfcCurveStyleFontPattern>)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCurveStyleFontAndScaling
		public static Object IfcCurveStyleFontAndScaling_getProperty(Object o, int propertyIdx)
		{
			IfcCurveStyleFontAndScaling ent = (IfcCurveStyleFontAndScaling)o;
			switch (propertyIdx)
			{
				case 0: return ent.Name;
				case 1: return ent.CurveFont;
				case 2: return ent.CurveFontScaling;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCurveStyleFontAndScaling_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCurveStyleFontAndScaling ent = (IfcCurveStyleFontAndScaling)o;
			switch (propertyIdx)
			{
				case 0: ent.Name = (IfcLabel)value; break;
				case 1: ent.CurveFont = (IfcCurveStyleFontSelect)value; break;
				// CurveFontScaling is cast to IfcPositiveRatioMeasure, the same type as
				// IfcCurrencyRelationship's ExchangeRate, so the same no-conversion rule applies
				// to values passed here.
				case 2: ent.CurveFontScaling = (IfcPositiveRatioMeasure)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCurveStyleFontPattern
		public static Object IfcCurveStyleFontPattern_getProperty(Object o, int propertyIdx)
		{
			IfcCurveStyleFontPattern ent = (IfcCurveStyleFontPattern)o;
			switch (propertyIdx)
			{
				case 0: return ent.VisibleSegmentLength;
				case 1: return ent.InvisibleSegmentLength;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCurveStyleFontPattern_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCurveStyleFontPattern ent = (IfcCurveStyleFontPattern)o;
			switch (propertyIdx)
			{
				// The two segment lengths use different types, IfcLengthMeasure at 0 and
				// IfcPositiveLengthMeasure at 1, so a value read from index 0 is not guaranteed to
				// pass the cast at index 1.
				case 0: ent.VisibleSegmentLength = (IfcLengthMeasure)value; break;
				case 1: ent.InvisibleSegmentLength = (IfcPositiveLengthMeasure)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcCylindricalSurface
		public static Object IfcCylindricalSurface_getProperty(Object o, int propertyIdx)
		{
			IfcCylindricalSurface ent = (IfcCylindricalSurface)o;
			switch (propertyIdx)
			{
				case 0: return ent.Radius;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcCylindricalSurface_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcCylindricalSurface ent = (IfcCylindricalSurface)o;
			switch (propertyIdx)
			{
				// The only check before the assignment is the runtime-type cast to
				// IfcPositiveLengthMeasure.
				case 0: ent.Radius = (IfcPositiveLengthMeasure)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDamper
		public static Object IfcDamper_getProperty(Object o, int propertyIdx)
		{
			IfcDamper ent = (IfcDamper)o;
			switch (propertyIdx)
			{
				case 0: return ent.PredefinedType;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDamper_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDamper ent = (IfcDamper)o;
			switch (propertyIdx)
			{
				case 0: ent.PredefinedType = (IfcDamperTypeEnum)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDamperType
		public static Object IfcDamperType_getProperty(Object o, int propertyIdx)
		{
			IfcDamperType ent = (IfcDamperType)o;
			switch (propertyIdx)
			{
				case 0: return ent.PredefinedType;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDamperType_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDamperType ent = (IfcDamperType)o;
			switch (propertyIdx)
			{
				case 0: ent.PredefinedType = (IfcDamperTypeEnum)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDerivedProfileDef
		public static Object IfcDerivedProfileDef_getProperty(Object o, int propertyIdx)
		{
			IfcDerivedProfileDef ent = (IfcDerivedProfileDef)o;
			switch (propertyIdx)
			{
				case 0: return ent.ParentProfile;
				case 1: return ent.Operator;
				case 2: return ent.Label;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDerivedProfileDef_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDerivedProfileDef ent = (IfcDerivedProfileDef)o;
			switch (propertyIdx)
			{
				case 0: ent.ParentProfile = (IfcProfileDef)value; break;
				// Operator must be an IfcCartesianTransformationOperator2D or a subtype of it; any
				// other transformation operator object fails the cast.
				case 1: ent.Operator = (IfcCartesianTransformationOperator2D)value; break;
				case 2: ent.Label = (IfcLabel)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDerivedUnit
		public static Object IfcDerivedUnit_getProperty(Object o, int propertyIdx)
		{
			IfcDerivedUnit ent = (IfcDerivedUnit)o;
			switch (propertyIdx)
			{
				// Four properties are readable, indices 0 to 3, but the setter below assigns only
				// 0 to 2, leaving Dimensions at 3 read-only through this pair.
				case 0: return ent.Elements;
				case 1: return ent.UnitType;
				case 2: return ent.UserDefinedType;
				case 3: return ent.Dimensions;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDerivedUnit_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDerivedUnit ent = (IfcDerivedUnit)o;
			switch (propertyIdx)
			{
				// Elements must be a SetType<IfcDerivedUnitElement>, whose items are themselves
				// reachable by index through the IfcDerivedUnitElement pair below.
				case 0: ent.Elements = (SetType<IfcDerivedUnitElement>)value; break;
				case 1: ent.UnitType = (IfcDerivedUnitEnum)value; break;
				case 2: ent.UserDefinedType = (IfcLabel)value; break;
				// Index 3 calls NoWrite and ignores value, so a write to Dimensions assigns
				// nothing here and never reaches the default's not-found message.
				case 3: NoWrite(); break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDerivedUnitElement
		public static Object IfcDerivedUnitElement_getProperty(Object o, int propertyIdx)
		{
			IfcDerivedUnitElement ent = (IfcDerivedUnitElement)o;
			switch (propertyIdx)
			{
				case 0: return ent.Unit;
				case 1: return ent.Exponent;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDerivedUnitElement_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDerivedUnitElement ent = (IfcDerivedUnitElement)o;
			switch (propertyIdx)
			{
				case 0: ent.Unit = (IfcNamedUnit)value; break;
				// Unboxing to long? needs a boxed long or null: a boxed int such as 2 throws
				// InvalidCastException even though 2 fits, so callers must box the exponent as 2L.
				case 1: ent.Exponent = (long?)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDimensionalExponents
		public static Object IfcDimensionalExponents_getProperty(Object o, int propertyIdx)
		{
			IfcDimensionalExponents ent = (IfcDimensionalExponents)o;
			switch (propertyIdx)
			{
				// The seven exponents sit at fixed indices 0 to 6 in the same order in both
				// methods; index 7 or higher reaches the default.
				case 0: return ent.LengthExponent;
				case 1: return ent.MassExponent;
				case 2: return ent.TimeExponent;
				case 3: return ent.ElectricCurrentExponent;
				case 4: return ent.ThermodynamicTemperatureExponent;
				case 5: return ent.AmountOfSubstanceExponent;
				case 6: return ent.LuminousIntensityExponent;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDimensionalExponents_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDimensionalExponents ent = (IfcDimensionalExponents)o;
			switch (propertyIdx)
			{
				// All seven cases use the same long? unboxing, so each accepts only null or a
				// boxed long, never a boxed int.
				case 0: ent.LengthExponent = (long?)value; break;
				case 1: ent.MassExponent = (long?)value; break;
				case 2: ent.TimeExponent = (long?)value; break;
				case 3: ent.ElectricCurrentExponent = (long?)value; break;
				case 4: ent.ThermodynamicTemperatureExponent = (long?)value; break;
				case 5: ent.AmountOfSubstanceExponent = (long?)value; break;
				case 6: ent.LuminousIntensityExponent = (long?)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDirection
		public static Object IfcDirection_getProperty(Object o, int propertyIdx)
		{
			IfcDirection ent = (IfcDirection)o;
			switch (propertyIdx)
			{
				// DirectionRatios at 0 is writable; Dim at 1 can only be read through this pair.
				case 0: return ent.DirectionRatios;
				case 1: return ent.Dim;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDirection_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDirection ent = (IfcDirection)o;
			switch (propertyIdx)
			{
				// The cast requires a ListType<double>; a double[] or a ListType of another
				// numeric type fails with no element conversion.
				case 0: ent.DirectionRatios = (ListType<double>)value; break;
				case 1: NoWrite(); break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDiscreteAccessory
		public static Object IfcDiscreteAccessory_getProperty(Object o, int propertyIdx)
		{
			IfcDiscreteAccessory ent = (IfcDiscreteAccessory)o;
			switch (propertyIdx)
			{
				case 0: return ent.PredefinedType;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDiscreteAccessory_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDiscreteAccessory ent = (IfcDiscreteAccessory)o;
			switch (propertyIdx)
			{
				case 0: ent.PredefinedType = (IfcDiscreteAccessoryTypeEnum)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDiscreteAccessoryType
		public static Object IfcDiscreteAccessoryType_getProperty(Object o, int propertyIdx)
		{
			IfcDiscreteAccessoryType ent = (IfcDiscreteAccessoryType)o;
			switch (propertyIdx)
			{
				case 0: return ent.PredefinedType;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDiscreteAccessoryType_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDiscreteAccessoryType ent = (IfcDiscreteAccessoryType)o;
			switch (propertyIdx)
			{
				case 0: ent.PredefinedType = (IfcDiscreteAccessoryTypeEnum)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDistributionChamberElement
		public static Object IfcDistributionChamberElement_getProperty(Object o, int propertyIdx)
		{
			IfcDistributionChamberElement ent = (IfcDistributionChamberElement)o;
			switch (propertyIdx)
			{
				case 0: return ent.PredefinedType;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDistributionChamberElement_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDistributionChamberElement ent = (IfcDistributionChamberElement)o;
			switch (propertyIdx)
			{
				case 0: ent.PredefinedType = (IfcDistributionChamberElementTypeEnum)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDistributionChamberElementType
		public static Object IfcDistributionChamberElementType_getProperty(Object o, int propertyIdx)
		{
			IfcDistributionChamberElementType ent = (IfcDistributionChamberElementType)o;
			switch (propertyIdx)
			{
				case 0: return ent.PredefinedType;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDistributionChamberElementType_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDistributionChamberElementType ent = (IfcDistributionChamberElementType)o;
			switch (propertyIdx)
			{
				case 0: ent.PredefinedType = (IfcDistributionChamberElementTypeEnum)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDistributionCircuit
		public static Object IfcDistributionCircuit_getProperty(Object o, int propertyIdx)
		{
			// IfcDistributionCircuit, like IfcCostValue, has no cases: the cast is made and then
			// the not-found exception is thrown for any propertyIdx.
			IfcDistributionCircuit ent = (IfcDistributionCircuit)o;
			throw new System.Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcDistributionCircuit_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDistributionCircuit ent = (IfcDistributionCircuit)o;
			throw new System.Exception("Property index not found: " + propertyIdx);
		}

		// Type=IfcDistributionControlElement
		public static Object IfcDistributionControlElement_getProperty(Object o, int propertyIdx)
		{
			IfcDistributionControlElement ent = (IfcDistributionControlElement)o;
			switch (propertyIdx)
			{
				// AssignedToFlowElement can be read at 0, but the setter sends index 0 to NoWrite,
				// so this type has nothing assignable by index.
				case 0: return ent.AssignedToFlowElement;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDistributionControlElement_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDistributionControlElement ent = (IfcDistributionControlElement)o;
			switch (propertyIdx)
			{
				case 0: NoWrite(); break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDistributionControlElementType
		public static Object IfcDistributionControlElementType_getProperty(Object o, int propertyIdx)
		{
			// This pair and the two element-type pairs below all throw once the cast is done,
			// unlike IfcDistributionControlElement, IfcDistributionElement and
			// IfcDistributionFlowElement, which each read one property at index 0.
			IfcDistributionControlElementType ent = (IfcDistributionControlElementType)o;
			throw new System.Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcDistributionControlElementType_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDistributionControlElementType ent = (IfcDistributionControlElementType)o;
			throw new System.Exception("Property index not found: " + propertyIdx);
		}

		// Type=IfcDistributionElement
		public static Object IfcDistributionElement_getProperty(Object o, int propertyIdx)
		{
			IfcDistributionElement ent = (IfcDistributionElement)o;
			switch (propertyIdx)
			{
				// HasPorts is read-only here: index 0 reads it, and the setter sends index 0 to
				// NoWrite.
				case 0: return ent.HasPorts;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDistributionElement_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDistributionElement ent = (IfcDistributionElement)o;
			switch (propertyIdx)
			{
				case 0: NoWrite(); break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDistributionElementType
		public static Object IfcDistributionElementType_getProperty(Object o, int propertyIdx)
		{
			IfcDistributionElementType ent = (IfcDistributionElementType)o;
			throw new System.Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcDistributionElementType_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDistributionElementType ent = (IfcDistributionElementType)o;
			throw new System.Exception("Property index not found: " + propertyIdx);
		}

		// Type=IfcDistributionFlowElement
		public static Object IfcDistributionFlowElement_getProperty(Object o, int propertyIdx)
		{
			IfcDistributionFlowElement ent = (IfcDistributionFlowElement)o;
			switch (propertyIdx)
			{
				// HasControlElements follows the same pattern as HasPorts, readable at 0 and
				// routed to NoWrite on write.
				case 0: return ent.HasControlElements;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDistributionFlowElement_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDistributionFlowElement ent = (IfcDistributionFlowElement)o;
			switch (propertyIdx)
			{
				case 0: NoWrite(); break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDistributionFlowElementType
		public static Object IfcDistributionFlowElementType_getProperty(Object o, int propertyIdx)
		{
			IfcDistributionFlowElementType ent = (IfcDistributionFlowElementType)o;
			throw new System.Exception("Property index not found: " + propertyIdx);
		}
		public static void IfcDistributionFlowElementType_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDistributionFlowElementType ent = (IfcDistributionFlowElementType)o;
			throw new System.Exception("Property index not found: " + propertyIdx);
		}

		// Type=IfcDistributionPort
		public static Object IfcDistributionPort_getProperty(Object o, int propertyIdx)
		{
			IfcDistributionPort ent = (IfcDistributionPort)o;
			switch (propertyIdx)
			{
				// Here PredefinedType is at index 1, after FlowDirection, whereas most types in
				// this file that expose it put it at 0, so a caller cannot assume index 0 means
				// PredefinedType.
				case 0: return ent.FlowDirection;
				case 1: return ent.PredefinedType;
				case 2: return ent.SystemType;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcDistributionPort_setProperty(Object o, int propertyIdx, Object value)
		{
			IfcDistributionPort ent = (IfcDistributionPort)o;
			switch (propertyIdx)
			{
				case 0: ent.FlowDirection = (IfcFlowDirectionEnum)value; break;
				case 1: ent.PredefinedType = (IfcDistributionPortTypeEnum)value; break;
				// All three port properties are writable, each at the same index as in the getter,
				// and SystemType at 2 must unbox to IfcDistributionSystemEnum.
				case 2: ent.SystemType = (IfcDistributionSystemEnum)value; break;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}

		// Type=IfcDistributionSystem
		public static Object IfcDistributionSystem_getProperty(Object o, int propertyIdx)
		{
			IfcDistributionSystem ent = (IfcDistributionSystem)o;
			switch (propertyIdx)
			{
				// LongName is at 0 and PredefinedType at 1; index 2 or above, or any negative
				// index, reaches the default.
				case 0: return ent.LongName;
				case 1: return ent.PredefinedType;
				default: throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
