/*
 * Reads and writes members of IFC4 entity objects that arrive typed only as Object, choosing the
 * member by an integer index. Each method first casts its argument to one concrete entity type,
 * then a switch maps the index to a member; setters also cast the incoming value to that member's
 * declared type before assigning it. Numbering starts at 0 within each type, and where a type has
 * both a getter and a setter, the two use the same numbering, so a value read at index n can be
 * written back at index n. Every method ends in a default that throws an Exception naming the bad
 * index, and some setter indices call NoWrite instead of assigning.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess {
public static partial class IFC4_ExtensionsIdxaccess {
/// <summary>
/// The cast of o runs before the index is examined, so a non-IfcGrid argument fails with
/// InvalidCastException even when the index is also invalid. A null o passes the cast; it then
/// fails on the member assignment for indices 0 to 3, while an unknown index still reaches the
/// default throw.
/// </summary>
public static void IfcGrid_setProperty(Object o, int propertyIdx, Object value) {
IfcGrid obj = (IfcGrid) o;
switch (propertyIdx) {
// The cast from Object applies no conversion, so value must already be a ListType<IfcGridAxis> at
// run time; a list with another element type throws InvalidCastException. Indices 1 and 2 follow
// the same rule for VAxes and WAxes.
case 0: obj.UAxes = (ListType<IfcGridAxis>)value; break;
case 1: obj.VAxes = (ListType<IfcGridAxis>)value; break;
case 2: obj.WAxes = (ListType<IfcGridAxis>)value; break;
case 3: obj.PredefinedType = (IfcGridTypeEnum)value; break;
// Index 4 assigns nothing: NoWrite is called in place of a write, and the value argument goes
// unused on this path.
case 4: NoWrite();  break;
// Any index outside 0 to 4, negatives included, lands here. For example, index 5 raises an
// Exception whose message is "Property index not found: 5".
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Indices 0 to 6 are all readable here, but the matching setter calls NoWrite for 3 to 6. Through
/// this index path, the three PartOf members and HasIntersections can therefore be read but not
/// written.
/// </summary>
public static Object IfcGridAxis_getProperty(Object o, int propertyIdx) {
IfcGridAxis obj = (IfcGridAxis) o;
switch (propertyIdx) {
case 0: return obj.AxisTag;
case 1: return obj.AxisCurve;
case 2: return obj.SameSense;
case 3: return obj.PartOfW;
case 4: return obj.PartOfV;
case 5: return obj.PartOfU;
case 6: return obj.HasIntersections;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Keeps the same numbering as IfcGridAxis_getProperty: 0 to 2 are cast and assigned, 3 to 6 go to
/// NoWrite, and anything else throws. Reordering cases in only one of the pair would make a value
/// read at one index be written to a different member.
/// </summary>
public static void IfcGridAxis_setProperty(Object o, int propertyIdx, Object value) {
IfcGridAxis obj = (IfcGridAxis) o;
switch (propertyIdx) {
case 0: obj.AxisTag = (IfcLabel)value; break;
case 1: obj.AxisCurve = (IfcCurve)value; break;
case 2: obj.SameSense = (IfcBoolean)value; break;
case 3: NoWrite();  break;
case 4: NoWrite();  break;
case 5: NoWrite();  break;
case 6: NoWrite();  break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Only two members are exposed, so the valid indices are 0 and 1; index 2 already reaches the
/// throwing default.
/// </summary>
public static Object IfcGridPlacement_getProperty(Object o, int propertyIdx) {
IfcGridPlacement obj = (IfcGridPlacement) o;
switch (propertyIdx) {
case 0: return obj.PlacementLocation;
case 1: return obj.PlacementRefDirection;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcGridPlacement_setProperty(Object o, int propertyIdx, Object value) {
IfcGridPlacement obj = (IfcGridPlacement) o;
switch (propertyIdx) {
case 0: obj.PlacementLocation = (IfcVirtualGridIntersection)value; break;
// Value is cast to IfcGridPlacementDirectionSelect exactly as declared. An object whose runtime
// type does not derive from or implement it is rejected with InvalidCastException rather than
// coerced.
case 1: obj.PlacementRefDirection = (IfcGridPlacementDirectionSelect)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// A single-member type: index 0 is the only index that returns rather than throws.
/// </summary>
public static Object IfcGroup_getProperty(Object o, int propertyIdx) {
IfcGroup obj = (IfcGroup) o;
switch (propertyIdx) {
case 0: return obj.IsGroupedBy;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// No index here assigns anything: index 0 calls NoWrite and every other index throws. IsGroupedBy
/// is therefore read-only through this path.
/// </summary>
public static void IfcGroup_setProperty(Object o, int propertyIdx, Object value) {
IfcGroup obj = (IfcGroup) o;
switch (propertyIdx) {
case 0: NoWrite();  break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcHalfSpaceSolid_getProperty(Object o, int propertyIdx) {
IfcHalfSpaceSolid obj = (IfcHalfSpaceSolid) o;
switch (propertyIdx) {
case 0: return obj.BaseSurface;
case 1: return obj.AgreementFlag;
case 2: return obj.Dim;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Indices 0 and 1 are written, while index 2, readable in the getter above, is routed to NoWrite.
/// </summary>
public static void IfcHalfSpaceSolid_setProperty(Object o, int propertyIdx, Object value) {
IfcHalfSpaceSolid obj = (IfcHalfSpaceSolid) o;
switch (propertyIdx) {
case 0: obj.BaseSurface = (IfcSurface)value; break;
// The (bool?) cast unboxes value as a nullable bool. A null value gives a null AgreementFlag and a
// boxed true or false gives that value, but a boxed value of any other type, such as an int 1,
// throws InvalidCastException.
case 1: obj.AgreementFlag = (bool?)value; break;
case 2: NoWrite();  break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Like many types in this class, this one exposes only PredefinedType at index 0, so every index
/// other than 0 throws.
/// </summary>
public static Object IfcHeatExchanger_getProperty(Object o, int propertyIdx) {
IfcHeatExchanger obj = (IfcHeatExchanger) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Each PredefinedType setter casts value to the enum type the member declares. A value of some
/// other type, such as the enum belonging to a different entity, fails the cast instead of being
/// translated.
/// </summary>
public static void IfcHeatExchanger_setProperty(Object o, int propertyIdx, Object value) {
IfcHeatExchanger obj = (IfcHeatExchanger) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcHeatExchangerTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcHeatExchangerType_getProperty(Object o, int propertyIdx) {
IfcHeatExchangerType obj = (IfcHeatExchangerType) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcHeatExchangerType_setProperty(Object o, int propertyIdx, Object value) {
IfcHeatExchangerType obj = (IfcHeatExchangerType) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcHeatExchangerTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Follows the single-member PredefinedType pattern; its companion Type method below uses the same
/// enum type and the same index 0.
/// </summary>
public static Object IfcHumidifier_getProperty(Object o, int propertyIdx) {
IfcHumidifier obj = (IfcHumidifier) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcHumidifier_setProperty(Object o, int propertyIdx, Object value) {
IfcHumidifier obj = (IfcHumidifier) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcHumidifierTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcHumidifierType_getProperty(Object o, int propertyIdx) {
IfcHumidifierType obj = (IfcHumidifierType) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcHumidifierType_setProperty(Object o, int propertyIdx, Object value) {
IfcHumidifierType obj = (IfcHumidifierType) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcHumidifierTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// All seven dimension members are reachable for both reading and writing, so every index valid
/// here is also writable in the setter below.
/// </summary>
public static Object IfcIShapeProfileDef_getProperty(Object o, int propertyIdx) {
IfcIShapeProfileDef obj = (IfcIShapeProfileDef) o;
switch (propertyIdx) {
case 0: return obj.OverallWidth;
case 1: return obj.OverallDepth;
case 2: return obj.WebThickness;
case 3: return obj.FlangeThickness;
case 4: return obj.FilletRadius;
case 5: return obj.FlangeEdgeRadius;
case 6: return obj.FlangeSlope;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcIShapeProfileDef_setProperty(Object o, int propertyIdx, Object value) {
IfcIShapeProfileDef obj = (IfcIShapeProfileDef) o;
switch (propertyIdx) {
case 0: obj.OverallWidth = (IfcPositiveLengthMeasure)value; break;
case 1: obj.OverallDepth = (IfcPositiveLengthMeasure)value; break;
case 2: obj.WebThickness = (IfcPositiveLengthMeasure)value; break;
case 3: obj.FlangeThickness = (IfcPositiveLengthMeasure)value; break;
// Each index casts to its own measure type: indices 0 to 3 expect IfcPositiveLengthMeasure, 4 and
// 5 IfcNonNegativeLengthMeasure, and 6 IfcPlaneAngleMeasure. The caller must supply the type that
// matches the index.
case 4: obj.FilletRadius = (IfcNonNegativeLengthMeasure)value; break;
case 5: obj.FlangeEdgeRadius = (IfcNonNegativeLengthMeasure)value; break;
case 6: obj.FlangeSlope = (IfcPlaneAngleMeasure)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcImageTexture_getProperty(Object o, int propertyIdx) {
IfcImageTexture obj = (IfcImageTexture) o;
switch (propertyIdx) {
case 0: return obj.URLReference;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// The one writable member takes an IfcURIReference, so a value of another runtime type at index 0
/// throws InvalidCastException.
/// </summary>
public static void IfcImageTexture_setProperty(Object o, int propertyIdx, Object value) {
IfcImageTexture obj = (IfcImageTexture) o;
switch (propertyIdx) {
case 0: obj.URLReference = (IfcURIReference)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Four members at indices 0 to 3, mirrored one-for-one by the setter below.
/// </summary>
public static Object IfcIndexedColourMap_getProperty(Object o, int propertyIdx) {
IfcIndexedColourMap obj = (IfcIndexedColourMap) o;
switch (propertyIdx) {
case 0: return obj.MappedTo;
case 1: return obj.Overrides;
case 2: return obj.Colours;
case 3: return obj.ColourIndex;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcIndexedColourMap_setProperty(Object o, int propertyIdx, Object value) {
IfcIndexedColourMap obj = (IfcIndexedColourMap) o;
switch (propertyIdx) {
case 0: obj.MappedTo = (IfcTessellatedFaceSet)value; break;
case 1: obj.Overrides = (IfcSurfaceStyleShading)value; break;
case 2: obj.Colours = (IfcColourRgbList)value; break;
// The element type is fixed at long, so a ListType built over int is a different runtime type and
// fails this cast rather than being widened.
case 3: obj.ColourIndex = (ListType<long>)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcIndexedTextureMap_getProperty(Object o, int propertyIdx) {
IfcIndexedTextureMap obj = (IfcIndexedTextureMap) o;
switch (propertyIdx) {
case 0: return obj.MappedTo;
case 1: return obj.TexCoords;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// MappedTo sits at index 0 here, as it does in IfcIndexedColourMap, while the second index holds
/// this type's own member.
/// </summary>
public static void IfcIndexedTextureMap_setProperty(Object o, int propertyIdx, Object value) {
IfcIndexedTextureMap obj = (IfcIndexedTextureMap) o;
switch (propertyIdx) {
case 0: obj.MappedTo = (IfcTessellatedFaceSet)value; break;
case 1: obj.TexCoords = (IfcTextureVertexList)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcIndexedTriangleTextureMap_getProperty(Object o, int propertyIdx) {
IfcIndexedTriangleTextureMap obj = (IfcIndexedTriangleTextureMap) o;
switch (propertyIdx) {
case 0: return obj.TexCoordIndex;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcIndexedTriangleTextureMap_setProperty(Object o, int propertyIdx, Object value) {
IfcIndexedTriangleTextureMap obj = (IfcIndexedTriangleTextureMap) o;
switch (propertyIdx) {
// The cast checks the whole nested type ListType<ListType<long>>, so the outer list and the
// element type of its inner lists must both match.
case 0: obj.TexCoordIndex = (ListType<ListType<long>>)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// A single-member type; both this getter and its setter accept only index 0.
/// </summary>
public static Object IfcInterceptor_getProperty(Object o, int propertyIdx) {
IfcInterceptor obj = (IfcInterceptor) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcInterceptor_setProperty(Object o, int propertyIdx, Object value) {
IfcInterceptor obj = (IfcInterceptor) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcInterceptorTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcInterceptorType_getProperty(Object o, int propertyIdx) {
IfcInterceptorType obj = (IfcInterceptorType) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcInterceptorType_setProperty(Object o, int propertyIdx, Object value) {
IfcInterceptorType obj = (IfcInterceptorType) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcInterceptorTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Six members, numbered 0 to 5; none of them is routed to NoWrite in the setter, so all six are
/// writable.
/// </summary>
public static Object IfcInventory_getProperty(Object o, int propertyIdx) {
IfcInventory obj = (IfcInventory) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
case 1: return obj.Jurisdiction;
case 2: return obj.ResponsiblePersons;
case 3: return obj.LastUpdateDate;
case 4: return obj.CurrentValue;
case 5: return obj.OriginalValue;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcInventory_setProperty(Object o, int propertyIdx, Object value) {
IfcInventory obj = (IfcInventory) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcInventoryTypeEnum)value; break;
case 1: obj.Jurisdiction = (IfcActorSelect)value; break;
// ResponsiblePersons is declared as a SetType, so value must be the SetType<IfcPerson> the member
// declares, not some other collection.
case 2: obj.ResponsiblePersons = (SetType<IfcPerson>)value; break;
case 3: obj.LastUpdateDate = (IfcDate)value; break;
// Indices 4 and 5 cast to the same IfcCostValue type and differ only in which member receives the
// value. Swapping them would silently swap the current and original values instead of failing.
case 4: obj.CurrentValue = (IfcCostValue)value; break;
case 5: obj.OriginalValue = (IfcCostValue)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcIrregularTimeSeries_getProperty(Object o, int propertyIdx) {
IfcIrregularTimeSeries obj = (IfcIrregularTimeSeries) o;
switch (propertyIdx) {
case 0: return obj.Values;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Values is replaced as a whole list; this method offers no index for writing a single time-series
/// entry.
/// </summary>
public static void IfcIrregularTimeSeries_setProperty(Object o, int propertyIdx, Object value) {
IfcIrregularTimeSeries obj = (IfcIrregularTimeSeries) o;
switch (propertyIdx) {
case 0: obj.Values = (ListType<IfcIrregularTimeSeriesValue>)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcIrregularTimeSeriesValue_getProperty(Object o, int propertyIdx) {
IfcIrregularTimeSeriesValue obj = (IfcIrregularTimeSeriesValue) o;
switch (propertyIdx) {
case 0: return obj.TimeStamp;
case 1: return obj.ListValues;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Index 0 takes an IfcDateTime timestamp and index 1 a list of IfcValue, matching the getter's
/// order.
/// </summary>
public static void IfcIrregularTimeSeriesValue_setProperty(Object o, int propertyIdx, Object value) {
IfcIrregularTimeSeriesValue obj = (IfcIrregularTimeSeriesValue) o;
switch (propertyIdx) {
case 0: obj.TimeStamp = (IfcDateTime)value; break;
case 1: obj.ListValues = (ListType<IfcValue>)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// A single-member type, used the same way as its Type counterpart that follows.
/// </summary>
public static Object IfcJunctionBox_getProperty(Object o, int propertyIdx) {
IfcJunctionBox obj = (IfcJunctionBox) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcJunctionBox_setProperty(Object o, int propertyIdx, Object value) {
IfcJunctionBox obj = (IfcJunctionBox) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcJunctionBoxTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcJunctionBoxType_getProperty(Object o, int propertyIdx) {
IfcJunctionBoxType obj = (IfcJunctionBoxType) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcJunctionBoxType_setProperty(Object o, int propertyIdx, Object value) {
IfcJunctionBoxType obj = (IfcJunctionBoxType) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcJunctionBoxTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Six members at 0 to 5. Compared with the I-shape profile, there is one fewer index, and the last
/// one is LegSlope.
/// </summary>
public static Object IfcLShapeProfileDef_getProperty(Object o, int propertyIdx) {
IfcLShapeProfileDef obj = (IfcLShapeProfileDef) o;
switch (propertyIdx) {
case 0: return obj.Depth;
case 1: return obj.Width;
case 2: return obj.Thickness;
case 3: return obj.FilletRadius;
case 4: return obj.EdgeRadius;
case 5: return obj.LegSlope;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcLShapeProfileDef_setProperty(Object o, int propertyIdx, Object value) {
IfcLShapeProfileDef obj = (IfcLShapeProfileDef) o;
switch (propertyIdx) {
case 0: obj.Depth = (IfcPositiveLengthMeasure)value; break;
case 1: obj.Width = (IfcPositiveLengthMeasure)value; break;
case 2: obj.Thickness = (IfcPositiveLengthMeasure)value; break;
// Indices 3 and 4 take IfcNonNegativeLengthMeasure while 0 to 2 take IfcPositiveLengthMeasure, so
// the expected value type changes partway through the range.
case 3: obj.FilletRadius = (IfcNonNegativeLengthMeasure)value; break;
case 4: obj.EdgeRadius = (IfcNonNegativeLengthMeasure)value; break;
case 5: obj.LegSlope = (IfcPlaneAngleMeasure)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// A single-member type, exposed only at index 0.
/// </summary>
public static Object IfcLaborResource_getProperty(Object o, int propertyIdx) {
IfcLaborResource obj = (IfcLaborResource) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcLaborResource_setProperty(Object o, int propertyIdx, Object value) {
IfcLaborResource obj = (IfcLaborResource) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcLaborResourceTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcLaborResourceType_getProperty(Object o, int propertyIdx) {
IfcLaborResourceType obj = (IfcLaborResourceType) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcLaborResourceType_setProperty(Object o, int propertyIdx, Object value) {
IfcLaborResourceType obj = (IfcLaborResourceType) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcLaborResourceTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcLagTime_getProperty(Object o, int propertyIdx) {
IfcLagTime obj = (IfcLagTime) o;
switch (propertyIdx) {
case 0: return obj.LagValue;
case 1: return obj.DurationType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Index 0 takes the IfcTimeOrRatioSelect type and index 1 the duration enum, and the two are not
/// interchangeable.
/// </summary>
public static void IfcLagTime_setProperty(Object o, int propertyIdx, Object value) {
IfcLagTime obj = (IfcLagTime) o;
switch (propertyIdx) {
case 0: obj.LagValue = (IfcTimeOrRatioSelect)value; break;
case 1: obj.DurationType = (IfcTaskDurationEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// A single-member type, read and written only at index 0.
/// </summary>
public static Object IfcLamp_getProperty(Object o, int propertyIdx) {
IfcLamp obj = (IfcLamp) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcLamp_setProperty(Object o, int propertyIdx, Object value) {
IfcLamp obj = (IfcLamp) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcLampTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcLampType_getProperty(Object o, int propertyIdx) {
IfcLampType obj = (IfcLampType) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcLampType_setProperty(Object o, int propertyIdx, Object value) {
IfcLampType obj = (IfcLampType) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcLampTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Eight members at 0 to 7, the widest range in this group.
/// </summary>
public static Object IfcLibraryInformation_getProperty(Object o, int propertyIdx) {
IfcLibraryInformation obj = (IfcLibraryInformation) o;
switch (propertyIdx) {
case 0: return obj.Name;
case 1: return obj.Version;
case 2: return obj.Publisher;
case 3: return obj.VersionDate;
case 4: return obj.Location;
case 5: return obj.Description;
case 6: return obj.LibraryInfoForObjects;
case 7: return obj.HasLibraryReferences;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Indices 0 to 5 are cast and assigned. Indices 6 and 7, though returned by the getter, call
/// NoWrite, so LibraryInfoForObjects and HasLibraryReferences cannot be set through this path.
/// </summary>
public static void IfcLibraryInformation_setProperty(Object o, int propertyIdx, Object value) {
IfcLibraryInformation obj = (IfcLibraryInformation) o;
switch (propertyIdx) {
case 0: obj.Name = (IfcLabel)value; break;
case 1: obj.Version = (IfcLabel)value; break;
case 2: obj.Publisher = (IfcActorSelect)value; break;
case 3: obj.VersionDate = (IfcDateTime)value; break;
case 4: obj.Location = (IfcURIReference)value; break;
case 5: obj.Description = (IfcText)value; break;
case 6: NoWrite();  break;
case 7: NoWrite();  break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcLibraryReference_getProperty(Object o, int propertyIdx) {
IfcLibraryReference obj = (IfcLibraryReference) o;
switch (propertyIdx) {
case 0: return obj.Description;
case 1: return obj.Language;
case 2: return obj.ReferencedLibrary;
case 3: return obj.LibraryRefForObjects;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Indices 0 to 2 are writable, and index 3 (LibraryRefForObjects) is read-only here.
/// ReferencedLibrary must be an IfcLibraryInformation at run time.
/// </summary>
public static void IfcLibraryReference_setProperty(Object o, int propertyIdx, Object value) {
IfcLibraryReference obj = (IfcLibraryReference) o;
switch (propertyIdx) {
case 0: obj.Description = (IfcText)value; break;
case 1: obj.Language = (IfcLanguageId)value; break;
case 2: obj.ReferencedLibrary = (IfcLibraryInformation)value; break;
case 3: NoWrite();  break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcLightDistributionData_getProperty(Object o, int propertyIdx) {
IfcLightDistributionData obj = (IfcLightDistributionData) o;
switch (propertyIdx) {
case 0: return obj.MainPlaneAngle;
case 1: return obj.SecondaryPlaneAngle;
case 2: return obj.LuminousIntensity;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcLightDistributionData_setProperty(Object o, int propertyIdx, Object value) {
IfcLightDistributionData obj = (IfcLightDistributionData) o;
switch (propertyIdx) {
case 0: obj.MainPlaneAngle = (IfcPlaneAngleMeasure)value; break;
// Index 0 takes a single plane angle, while index 1 takes a ListType of the same measure type. A
// bare angle at index 1 or a list at index 0 throws InvalidCastException.
case 1: obj.SecondaryPlaneAngle = (ListType<IfcPlaneAngleMeasure>)value; break;
case 2: obj.LuminousIntensity = (ListType<IfcLuminousIntensityDistributionMeasure>)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// A single-member type, paired with its Type counterpart below, which uses the same enum.
/// </summary>
public static Object IfcLightFixture_getProperty(Object o, int propertyIdx) {
IfcLightFixture obj = (IfcLightFixture) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcLightFixture_setProperty(Object o, int propertyIdx, Object value) {
IfcLightFixture obj = (IfcLightFixture) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcLightFixtureTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcLightFixtureType_getProperty(Object o, int propertyIdx) {
IfcLightFixtureType obj = (IfcLightFixtureType) o;
switch (propertyIdx) {
case 0: return obj.PredefinedType;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcLightFixtureType_setProperty(Object o, int propertyIdx, Object value) {
IfcLightFixtureType obj = (IfcLightFixtureType) o;
switch (propertyIdx) {
case 0: obj.PredefinedType = (IfcLightFixtureTypeEnum)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static Object IfcLightIntensityDistribution_getProperty(Object o, int propertyIdx) {
IfcLightIntensityDistribution obj = (IfcLightIntensityDistribution) o;
switch (propertyIdx) {
case 0: return obj.LightDistributionCurve;
case 1: return obj.DistributionData;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Index 0 expects the distribution-curve enum and index 1 a list of IfcLightDistributionData
/// entries.
/// </summary>
public static void IfcLightIntensityDistribution_setProperty(Object o, int propertyIdx, Object value) {
IfcLightIntensityDistribution obj = (IfcLightIntensityDistribution) o;
switch (propertyIdx) {
case 0: obj.LightDistributionCurve = (IfcLightDistributionCurveEnum)value; break;
case 1: obj.DistributionData = (ListType<IfcLightDistributionData>)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// Four members at indices 0 to 3, mirrored exactly by the setter below.
/// </summary>
public static Object IfcLightSource_getProperty(Object o, int propertyIdx) {
IfcLightSource obj = (IfcLightSource) o;
switch (propertyIdx) {
case 0: return obj.Name;
case 1: return obj.LightColour;
case 2: return obj.AmbientIntensity;
case 3: return obj.Intensity;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
public static void IfcLightSource_setProperty(Object o, int propertyIdx, Object value) {
IfcLightSource obj = (IfcLightSource) o;
switch (propertyIdx) {
case 0: obj.Name = (IfcLabel)value; break;
case 1: obj.LightColour = (IfcColourRgb)value; break;
// Indices 2 and 3 both cast to IfcNormalisedRatioMeasure, so a value sent to the wrong one of the
// two is stored without any error.
case 2: obj.AmbientIntensity = (IfcNormalisedRatioMeasure)value; break;
case 3: obj.Intensity = (IfcNormalisedRatioMeasure)value; break;
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// The switch has only a default, so every index throws, index 0 included. The cast still runs
/// first, so a non-IfcLightSourceAmbient argument raises InvalidCastException instead of the index
/// message.
/// </summary>
public static Object IfcLightSourceAmbient_getProperty(Object o, int propertyIdx) {
IfcLightSourceAmbient obj = (IfcLightSourceAmbient) o;
switch (propertyIdx) {
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
/// <summary>
/// As with the getter, no index is accepted: every call ends in the default throw, and value is
/// never read.
/// </summary>
public static void IfcLightSourceAmbient_setProperty(Object o, int propertyIdx, Object value) {
IfcLightSourceAmbient obj = (IfcLightSourceAmbient) o;
switch (propertyIdx) {
default:
throw new Exception("Property index not found: " + propertyIdx);
}
}
}
}
