/*
 * Gives untyped, index-based read and write access to the members of IFC4 entity classes, through
 * static getter and setter methods that take the instance as object and an integer position. Each
 * method first casts the object to its class, then a switch maps the position to one member. A
 * getter returns that member as object; a setter casts the incoming value to the member's declared
 * type and assigns it. A getter and its setter use the same numbering, so a value read at index i
 * can be written back at index i wherever writing is allowed. Some positions call NoWrite, a
 * member of this same partial class, instead of assigning, and every unmapped position, negatives
 * included, throws an Exception naming the index.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        /// <summary>
        /// Positions 0 to 7 assign Identification, the three name fields, the two title lists,
        /// Roles and Addresses. Position 8 calls NoWrite and leaves value unused, so nothing is
        /// stored. The cast of o runs before the switch, so an object that is not an IfcPerson
        /// throws InvalidCastException even for an unmapped index such as 9. The list positions
        /// take one whole ListType&lt;...&gt; object, not a single element.
        /// </summary>
        public static void IfcPerson_setProperty(object o, int propertyIdx, object value) { IfcPerson obj = (IfcPerson)o; switch (propertyIdx) { case 0: obj.Identification = (IfcIdentifier)value; break; case 1: obj.FamilyName = (IfcLabel)value; break; case 2: obj.GivenName = (IfcLabel)value; break; case 3: obj.MiddleNames = (ListType<IfcLabel>)value; break; case 4: obj.PrefixTitles = (ListType<IfcLabel>)value; break; case 5: obj.SuffixTitles = (ListType<IfcLabel>)value; break; case 6: obj.Roles = (ListType<IfcActorRole>)value; break; case 7: obj.Addresses = (ListType<IfcAddress>)value; break; case 8: NoWrite(); break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Numbering is 0 ThePerson, 1 TheOrganization and 2 Roles, matching the setter below.
        /// Index 3 reaches the default branch and throws with the message "Property index not
        /// found: 3".
        /// </summary>
        public static object IfcPersonAndOrganization_getProperty(object o, int propertyIdx) { IfcPersonAndOrganization obj = (IfcPersonAndOrganization)o; switch (propertyIdx) { case 0: return obj.ThePerson; case 1: return obj.TheOrganization; case 2: return obj.Roles; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Mirrors the getter's numbering. Each position accepts only a value whose runtime type
        /// passes its cast, for example an IfcPerson at 0 and an IfcOrganization at 1. Anything
        /// else fails with InvalidCastException before the assignment.
        /// </summary>
        public static void IfcPersonAndOrganization_setProperty(object o, int propertyIdx, object value) { IfcPersonAndOrganization obj = (IfcPersonAndOrganization)o; switch (propertyIdx) { case 0: obj.ThePerson = (IfcPerson)value; break; case 1: obj.TheOrganization = (IfcOrganization)value; break; case 2: obj.Roles = (ListType<IfcActorRole>)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Four readable positions, 0 to 3. The setter below writes all four, unlike
        /// IfcPhysicalQuantity, whose setter sends positions 2 and 3 to NoWrite.
        /// </summary>
        public static object IfcPhysicalComplexQuantity_getProperty(object o, int propertyIdx) { IfcPhysicalComplexQuantity obj = (IfcPhysicalComplexQuantity)o; switch (propertyIdx) { case 0: return obj.HasQuantities; case 1: return obj.Discrimination; case 2: return obj.Quality; case 3: return obj.Usage; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// HasQuantities at 0 takes a SetType&lt;IfcPhysicalQuantity&gt;, not a ListType. Positions
        /// 1 to 3 each take one IfcLabel.
        /// </summary>
        public static void IfcPhysicalComplexQuantity_setProperty(object o, int propertyIdx, object value) { IfcPhysicalComplexQuantity obj = (IfcPhysicalComplexQuantity)o; switch (propertyIdx) { case 0: obj.HasQuantities = (SetType<IfcPhysicalQuantity>)value; break; case 1: obj.Discrimination = (IfcLabel)value; break; case 2: obj.Quality = (IfcLabel)value; break; case 3: obj.Usage = (IfcLabel)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// HasExternalReferences at 2 and PartOfComplex at 3 can be read here, but the setter sends
        /// both to NoWrite. Only 0 and 1 round-trip through this pair.
        /// </summary>
        public static object IfcPhysicalQuantity_getProperty(object o, int propertyIdx) { IfcPhysicalQuantity obj = (IfcPhysicalQuantity)o; switch (propertyIdx) { case 0: return obj.Name; case 1: return obj.Description; case 2: return obj.HasExternalReferences; case 3: return obj.PartOfComplex; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Name takes IfcLabel and Description takes IfcText. Positions 2 and 3 call NoWrite and
        /// ignore value.
        /// </summary>
        public static void IfcPhysicalQuantity_setProperty(object o, int propertyIdx, object value) { IfcPhysicalQuantity obj = (IfcPhysicalQuantity)o; switch (propertyIdx) { case 0: obj.Name = (IfcLabel)value; break; case 1: obj.Description = (IfcText)value; break; case 2: NoWrite(); break; case 3: NoWrite(); break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Numbering restarts at 0 for each class. Here 0 is Unit, while
        /// IfcPhysicalQuantity_getProperty with 0 returns Name, so a caller must choose the method
        /// for the class whose members it wants.
        /// </summary>
        public static object IfcPhysicalSimpleQuantity_getProperty(object o, int propertyIdx) { IfcPhysicalSimpleQuantity obj = (IfcPhysicalSimpleQuantity)o; switch (propertyIdx) { case 0: return obj.Unit; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Only Unit, cast to IfcNamedUnit, is settable; any index other than 0 throws.
        /// </summary>
        public static void IfcPhysicalSimpleQuantity_setProperty(object o, int propertyIdx, object value) { IfcPhysicalSimpleQuantity obj = (IfcPhysicalSimpleQuantity)o; switch (propertyIdx) { case 0: obj.Unit = (IfcNamedUnit)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Two members: 0 is PredefinedType and 1 is ConstructionType. A caller that casts the
        /// result should use IfcPileTypeEnum or IfcPileConstructionEnum respectively, the same
        /// types the setter casts to.
        /// </summary>
        public static object IfcPile_getProperty(object o, int propertyIdx) { IfcPile obj = (IfcPile)o; switch (propertyIdx) { case 0: return obj.PredefinedType; case 1: return obj.ConstructionType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Each position casts value to its own type, so the two members cannot be set through one
        /// shared type.
        /// </summary>
        public static void IfcPile_setProperty(object o, int propertyIdx, object value) { IfcPile obj = (IfcPile)o; switch (propertyIdx) { case 0: obj.PredefinedType = (IfcPileTypeEnum)value; break; case 1: obj.ConstructionType = (IfcPileConstructionEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// The only position, 0, is PredefinedType, cast in the setter to the same IfcPileTypeEnum
        /// that IfcPile uses at its position 0.
        /// </summary>
        public static object IfcPileType_getProperty(object o, int propertyIdx) { IfcPileType obj = (IfcPileType)o; switch (propertyIdx) { case 0: return obj.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// With index 1, the cast of o succeeds first and then the default branch throws "Property
        /// index not found: 1".
        /// </summary>
        public static void IfcPileType_setProperty(object o, int propertyIdx, object value) { IfcPileType obj = (IfcPileType)o; switch (propertyIdx) { case 0: obj.PredefinedType = (IfcPileTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// IfcPipeFitting and IfcPipeFittingType both map 0 to a PredefinedType cast to
        /// IfcPipeFittingTypeEnum. A value read from one can therefore be passed to the other's
        /// setter.
        /// </summary>
        public static object IfcPipeFitting_getProperty(object o, int propertyIdx) { IfcPipeFitting obj = (IfcPipeFitting)o; switch (propertyIdx) { case 0: return obj.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// The cast to IfcPipeFittingTypeEnum is the only check made here before the value is
        /// assigned.
        /// </summary>
        public static void IfcPipeFitting_setProperty(object o, int propertyIdx, object value) { IfcPipeFitting obj = (IfcPipeFitting)o; switch (propertyIdx) { case 0: obj.PredefinedType = (IfcPipeFittingTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Same single-position layout as IfcPipeFitting: 0 returns PredefinedType and every other
        /// index throws.
        /// </summary>
        public static object IfcPipeFittingType_getProperty(object o, int propertyIdx) { IfcPipeFittingType obj = (IfcPipeFittingType)o; switch (propertyIdx) { case 0: return obj.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Assigns PredefinedType from an IfcPipeFittingTypeEnum value at position 0.
        /// </summary>
        public static void IfcPipeFittingType_setProperty(object o, int propertyIdx, object value) { IfcPipeFittingType obj = (IfcPipeFittingType)o; switch (propertyIdx) { case 0: obj.PredefinedType = (IfcPipeFittingTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Position 0 returns PredefinedType; the setter casts it to IfcPipeSegmentTypeEnum.
        /// </summary>
        public static object IfcPipeSegment_getProperty(object o, int propertyIdx) { IfcPipeSegment obj = (IfcPipeSegment)o; switch (propertyIdx) { case 0: return obj.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// IfcPipeSegmentTypeEnum is also the type used by IfcPipeSegmentType at its position 0.
        /// </summary>
        public static void IfcPipeSegment_setProperty(object o, int propertyIdx, object value) { IfcPipeSegment obj = (IfcPipeSegment)o; switch (propertyIdx) { case 0: obj.PredefinedType = (IfcPipeSegmentTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Single readable position, 0, for PredefinedType.
        /// </summary>
        public static object IfcPipeSegmentType_getProperty(object o, int propertyIdx) { IfcPipeSegmentType obj = (IfcPipeSegmentType)o; switch (propertyIdx) { case 0: return obj.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// value at position 0 must pass the cast to IfcPipeSegmentTypeEnum; other indices throw
        /// after the cast of o.
        /// </summary>
        public static void IfcPipeSegmentType_setProperty(object o, int propertyIdx, object value) { IfcPipeSegmentType obj = (IfcPipeSegmentType)o; switch (propertyIdx) { case 0: obj.PredefinedType = (IfcPipeSegmentTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Width, Height and ColourComponents are at 0 to 2, and Pixel is at 3.
        /// </summary>
        public static object IfcPixelTexture_getProperty(object o, int propertyIdx) { IfcPixelTexture obj = (IfcPixelTexture)o; switch (propertyIdx) { case 0: return obj.Width; case 1: return obj.Height; case 2: return obj.ColourComponents; case 3: return obj.Pixel; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// The three sizes take IfcInteger and Pixel takes a ListType&lt;string&gt;. Each position
        /// is assigned on its own with only a type cast, so setting Width does not touch Height or
        /// Pixel.
        /// </summary>
        public static void IfcPixelTexture_setProperty(object o, int propertyIdx, object value) { IfcPixelTexture obj = (IfcPixelTexture)o; switch (propertyIdx) { case 0: obj.Width = (IfcInteger)value; break; case 1: obj.Height = (IfcInteger)value; break; case 2: obj.ColourComponents = (IfcInteger)value; break; case 3: obj.Pixel = (ListType<string>)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Dim at 1 is readable, but the setter sends 1 to NoWrite. The same read-only Dim pattern
        /// appears at 2 for IfcPointOnCurve and at 3 for IfcPointOnSurface.
        /// </summary>
        public static object IfcPlacement_getProperty(object o, int propertyIdx) { IfcPlacement obj = (IfcPlacement)o; switch (propertyIdx) { case 0: return obj.Location; case 1: return obj.Dim; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Only Location, cast to IfcCartesianPoint, is assigned; at position 1 value is ignored.
        /// </summary>
        public static void IfcPlacement_setProperty(object o, int propertyIdx, object value) { IfcPlacement obj = (IfcPlacement)o; switch (propertyIdx) { case 0: obj.Location = (IfcCartesianPoint)value; break; case 1: NoWrite(); break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Only Placement, at 0. Because numbering is per class, IfcPlanarExtent's SizeInX, also at
        /// 0, is reached through IfcPlanarExtent_getProperty instead.
        /// </summary>
        public static object IfcPlanarBox_getProperty(object o, int propertyIdx) { IfcPlanarBox obj = (IfcPlanarBox)o; switch (propertyIdx) { case 0: return obj.Placement; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Placement takes an IfcAxis2Placement; a value of any other runtime type fails the cast.
        /// </summary>
        public static void IfcPlanarBox_setProperty(object o, int propertyIdx, object value) { IfcPlanarBox obj = (IfcPlanarBox)o; switch (propertyIdx) { case 0: obj.Placement = (IfcAxis2Placement)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// SizeInX is at 0 and SizeInY is at 1.
        /// </summary>
        public static object IfcPlanarExtent_getProperty(object o, int propertyIdx) { IfcPlanarExtent obj = (IfcPlanarExtent)o; switch (propertyIdx) { case 0: return obj.SizeInX; case 1: return obj.SizeInY; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Both positions cast to IfcLengthMeasure, so a swapped index still passes the cast and
        /// silently sets the other size. For example, setting index 1 with the intended X size
        /// writes SizeInY.
        /// </summary>
        public static void IfcPlanarExtent_setProperty(object o, int propertyIdx, object value) { IfcPlanarExtent obj = (IfcPlanarExtent)o; switch (propertyIdx) { case 0: obj.SizeInX = (IfcLengthMeasure)value; break; case 1: obj.SizeInY = (IfcLengthMeasure)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// No positions are mapped, so every index, 0 included, ends in the default throw. The cast
        /// still runs first, so an object of the wrong type surfaces as InvalidCastException rather
        /// than the index message.
        /// </summary>
        public static object IfcPlane_getProperty(object o, int propertyIdx) { IfcPlane obj = (IfcPlane)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Rejects every index after the cast and leaves value unused.
        /// </summary>
        public static void IfcPlane_setProperty(object o, int propertyIdx, object value) { IfcPlane obj = (IfcPlane)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Position 0 returns PredefinedType; the setter casts it to IfcPlateTypeEnum.
        /// </summary>
        public static object IfcPlate_getProperty(object o, int propertyIdx) { IfcPlate obj = (IfcPlate)o; switch (propertyIdx) { case 0: return obj.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// IfcPlateTypeEnum is also the type used by IfcPlateType at its position 0.
        /// </summary>
        public static void IfcPlate_setProperty(object o, int propertyIdx, object value) { IfcPlate obj = (IfcPlate)o; switch (propertyIdx) { case 0: obj.PredefinedType = (IfcPlateTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Empty switch: any index throws once the cast to IfcPlateStandardCase has succeeded.
        /// </summary>
        public static object IfcPlateStandardCase_getProperty(object o, int propertyIdx) { IfcPlateStandardCase obj = (IfcPlateStandardCase)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// As with the getter, every index throws and nothing is assigned.
        /// </summary>
        public static void IfcPlateStandardCase_setProperty(object o, int propertyIdx, object value) { IfcPlateStandardCase obj = (IfcPlateStandardCase)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Single position, 0, for PredefinedType.
        /// </summary>
        public static object IfcPlateType_getProperty(object o, int propertyIdx) { IfcPlateType obj = (IfcPlateType)o; switch (propertyIdx) { case 0: return obj.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Casts value to IfcPlateTypeEnum before assigning PredefinedType.
        /// </summary>
        public static void IfcPlateType_setProperty(object o, int propertyIdx, object value) { IfcPlateType obj = (IfcPlateType)o; switch (propertyIdx) { case 0: obj.PredefinedType = (IfcPlateTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// No mapped positions; the method only checks the type of o and then throws for any index.
        /// </summary>
        public static object IfcPoint_getProperty(object o, int propertyIdx) { IfcPoint obj = (IfcPoint)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Every index throws; value is never read.
        /// </summary>
        public static void IfcPoint_setProperty(object o, int propertyIdx, object value) { IfcPoint obj = (IfcPoint)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// BasisCurve, PointParameter and Dim are at 0 to 2; the setter below treats Dim as not
        /// writable.
        /// </summary>
        public static object IfcPointOnCurve_getProperty(object o, int propertyIdx) { IfcPointOnCurve obj = (IfcPointOnCurve)o; switch (propertyIdx) { case 0: return obj.BasisCurve; case 1: return obj.PointParameter; case 2: return obj.Dim; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// BasisCurve takes an IfcCurve and PointParameter an IfcParameterValue. At 2, NoWrite is
        /// called and value is ignored.
        /// </summary>
        public static void IfcPointOnCurve_setProperty(object o, int propertyIdx, object value) { IfcPointOnCurve obj = (IfcPointOnCurve)o; switch (propertyIdx) { case 0: obj.BasisCurve = (IfcCurve)value; break; case 1: obj.PointParameter = (IfcParameterValue)value; break; case 2: NoWrite(); break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// BasisSurface is at 0, the U and V parameters are at 1 and 2, and Dim is at 3.
        /// </summary>
        public static object IfcPointOnSurface_getProperty(object o, int propertyIdx) { IfcPointOnSurface obj = (IfcPointOnSurface)o; switch (propertyIdx) { case 0: return obj.BasisSurface; case 1: return obj.PointParameterU; case 2: return obj.PointParameterV; case 3: return obj.Dim; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Positions 1 and 2 both cast to IfcParameterValue, so swapping them still casts and sets
        /// the other parameter. Position 3, Dim, goes to NoWrite.
        /// </summary>
        public static void IfcPointOnSurface_setProperty(object o, int propertyIdx, object value) { IfcPointOnSurface obj = (IfcPointOnSurface)o; switch (propertyIdx) { case 0: obj.BasisSurface = (IfcSurface)value; break; case 1: obj.PointParameterU = (IfcParameterValue)value; break; case 2: obj.PointParameterV = (IfcParameterValue)value; break; case 3: NoWrite(); break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Position 0 returns Polygon, the member the setter fills from a
        /// ListType&lt;IfcCartesianPoint&gt;.
        /// </summary>
        public static object IfcPolyLoop_getProperty(object o, int propertyIdx) { IfcPolyLoop obj = (IfcPolyLoop)o; switch (propertyIdx) { case 0: return obj.Polygon; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// The whole point list is assigned in one step; no index here addresses a single point.
        /// </summary>
        public static void IfcPolyLoop_setProperty(object o, int propertyIdx, object value) { IfcPolyLoop obj = (IfcPolyLoop)o; switch (propertyIdx) { case 0: obj.Polygon = (ListType<IfcCartesianPoint>)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Position is at 0 and PolygonalBoundary at 1.
        /// </summary>
        public static object IfcPolygonalBoundedHalfSpace_getProperty(object o, int propertyIdx) { IfcPolygonalBoundedHalfSpace obj = (IfcPolygonalBoundedHalfSpace)o; switch (propertyIdx) { case 0: return obj.Position; case 1: return obj.PolygonalBoundary; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Position requires an IfcAxis2Placement3D specifically, whereas IfcPlanarBox accepts
        /// IfcAxis2Placement. PolygonalBoundary requires an IfcBoundedCurve.
        /// </summary>
        public static void IfcPolygonalBoundedHalfSpace_setProperty(object o, int propertyIdx, object value) { IfcPolygonalBoundedHalfSpace obj = (IfcPolygonalBoundedHalfSpace)o; switch (propertyIdx) { case 0: obj.Position = (IfcAxis2Placement3D)value; break; case 1: obj.PolygonalBoundary = (IfcBoundedCurve)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Points at 0, of the same ListType&lt;IfcCartesianPoint&gt; that IfcPolyLoop uses for
        /// Polygon.
        /// </summary>
        public static object IfcPolyline_getProperty(object o, int propertyIdx) { IfcPolyline obj = (IfcPolyline)o; switch (propertyIdx) { case 0: return obj.Points; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Assigns the complete point list from value at position 0.
        /// </summary>
        public static void IfcPolyline_setProperty(object o, int propertyIdx, object value) { IfcPolyline obj = (IfcPolyline)o; switch (propertyIdx) { case 0: obj.Points = (ListType<IfcCartesianPoint>)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// All three members, ContainedIn, ConnectedFrom and ConnectedTo, are readable here, yet
        /// the setter below assigns none of them.
        /// </summary>
        public static object IfcPort_getProperty(object o, int propertyIdx) { IfcPort obj = (IfcPort)o; switch (propertyIdx) { case 0: return obj.ContainedIn; case 1: return obj.ConnectedFrom; case 2: return obj.ConnectedTo; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Each mapped position, 0 through 2, calls NoWrite, so this setter never assigns a member.
        /// Indices from 3 up throw.
        /// </summary>
        public static void IfcPort_setProperty(object o, int propertyIdx, object value) { IfcPort obj = (IfcPort)o; switch (propertyIdx) { case 0: NoWrite(); break; case 1: NoWrite(); break; case 2: NoWrite(); break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Seven positions in order: InternalLocation, AddressLines, PostalBox, Town, Region,
        /// PostalCode and Country.
        /// </summary>
        public static object IfcPostalAddress_getProperty(object o, int propertyIdx) { IfcPostalAddress obj = (IfcPostalAddress)o; switch (propertyIdx) { case 0: return obj.InternalLocation; case 1: return obj.AddressLines; case 2: return obj.PostalBox; case 3: return obj.Town; case 4: return obj.Region; case 5: return obj.PostalCode; case 6: return obj.Country; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Positions 0 and 2 to 6 each take one IfcLabel. Only 1, AddressLines, takes a
        /// ListType&lt;IfcLabel&gt;, so a single label passed there fails the cast.
        /// </summary>
        public static void IfcPostalAddress_setProperty(object o, int propertyIdx, object value) { IfcPostalAddress obj = (IfcPostalAddress)o; switch (propertyIdx) { case 0: obj.InternalLocation = (IfcLabel)value; break; case 1: obj.AddressLines = (ListType<IfcLabel>)value; break; case 2: obj.PostalBox = (IfcLabel)value; break; case 3: obj.Town = (IfcLabel)value; break; case 4: obj.Region = (IfcLabel)value; break; case 5: obj.PostalCode = (IfcLabel)value; break; case 6: obj.Country = (IfcLabel)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// No mapped positions; any index throws after the cast.
        /// </summary>
        public static object IfcPreDefinedColour_getProperty(object o, int propertyIdx) { IfcPreDefinedColour obj = (IfcPreDefinedColour)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Rejects every index without reading value.
        /// </summary>
        public static void IfcPreDefinedColour_setProperty(object o, int propertyIdx, object value) { IfcPreDefinedColour obj = (IfcPreDefinedColour)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Empty switch; every call ends in the index exception or, for a wrong object type, an
        /// InvalidCastException.
        /// </summary>
        public static object IfcPreDefinedCurveFont_getProperty(object o, int propertyIdx) { IfcPreDefinedCurveFont obj = (IfcPreDefinedCurveFont)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Every index throws; nothing is assigned.
        /// </summary>
        public static void IfcPreDefinedCurveFont_setProperty(object o, int propertyIdx, object value) { IfcPreDefinedCurveFont obj = (IfcPreDefinedCurveFont)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Name at 0 is the only member reachable through this class's numbering.
        /// </summary>
        public static object IfcPreDefinedItem_getProperty(object o, int propertyIdx) { IfcPreDefinedItem obj = (IfcPreDefinedItem)o; switch (propertyIdx) { case 0: return obj.Name; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Name takes an IfcLabel; any index other than 0 throws.
        /// </summary>
        public static void IfcPreDefinedItem_setProperty(object o, int propertyIdx, object value) { IfcPreDefinedItem obj = (IfcPreDefinedItem)o; switch (propertyIdx) { case 0: obj.Name = (IfcLabel)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// No positions are mapped for IfcPreDefinedProperties.
        /// </summary>
        public static object IfcPreDefinedProperties_getProperty(object o, int propertyIdx) { IfcPreDefinedProperties obj = (IfcPreDefinedProperties)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Every index throws after the cast of o.
        /// </summary>
        public static void IfcPreDefinedProperties_setProperty(object o, int propertyIdx, object value) { IfcPreDefinedProperties obj = (IfcPreDefinedProperties)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// No positions are mapped; any index throws.
        /// </summary>
        public static object IfcPreDefinedPropertySet_getProperty(object o, int propertyIdx) { IfcPreDefinedPropertySet obj = (IfcPreDefinedPropertySet)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Rejects every index; value is unused.
        /// </summary>
        public static void IfcPreDefinedPropertySet_setProperty(object o, int propertyIdx, object value) { IfcPreDefinedPropertySet obj = (IfcPreDefinedPropertySet)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Empty switch, so the only outcomes are the cast failing or the index exception.
        /// </summary>
        public static object IfcPreDefinedTextFont_getProperty(object o, int propertyIdx) { IfcPreDefinedTextFont obj = (IfcPreDefinedTextFont)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Every index throws.
        /// </summary>
        public static void IfcPreDefinedTextFont_setProperty(object o, int propertyIdx, object value) { IfcPreDefinedTextFont obj = (IfcPreDefinedTextFont)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// No positions are mapped for IfcPresentationItem.
        /// </summary>
        public static object IfcPresentationItem_getProperty(object o, int propertyIdx) { IfcPresentationItem obj = (IfcPresentationItem)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Rejects every index after the cast.
        /// </summary>
        public static void IfcPresentationItem_setProperty(object o, int propertyIdx, object value) { IfcPresentationItem obj = (IfcPresentationItem)o; switch (propertyIdx) { default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Name at 0, Description at 1, AssignedItems at 2 and Identifier at 3.
        /// </summary>
        public static object IfcPresentationLayerAssignment_getProperty(object o, int propertyIdx) { IfcPresentationLayerAssignment obj = (IfcPresentationLayerAssignment)o; switch (propertyIdx) { case 0: return obj.Name; case 1: return obj.Description; case 2: return obj.AssignedItems; case 3: return obj.Identifier; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Description takes IfcText, AssignedItems a SetType&lt;IfcLayeredItem&gt;, and Identifier
        /// an IfcIdentifier rather than the IfcLabel used for Name.
        /// </summary>
        public static void IfcPresentationLayerAssignment_setProperty(object o, int propertyIdx, object value) { IfcPresentationLayerAssignment obj = (IfcPresentationLayerAssignment)o; switch (propertyIdx) { case 0: obj.Name = (IfcLabel)value; break; case 1: obj.Description = (IfcText)value; break; case 2: obj.AssignedItems = (SetType<IfcLayeredItem>)value; break; case 3: obj.Identifier = (IfcIdentifier)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Three layer flags at 0 to 2, then LayerStyles at 3.
        /// </summary>
        public static object IfcPresentationLayerWithStyle_getProperty(object o, int propertyIdx) { IfcPresentationLayerWithStyle obj = (IfcPresentationLayerWithStyle)o; switch (propertyIdx) { case 0: return obj.LayerOn; case 1: return obj.LayerFrozen; case 2: return obj.LayerBlocked; case 3: return obj.LayerStyles; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// The flags cast to Nullable&lt;LogicalType&gt;, so a null value passes the cast and is
        /// stored as an empty flag instead of throwing. LayerStyles takes a
        /// SetType&lt;IfcPresentationStyle&gt;.
        /// </summary>
        public static void IfcPresentationLayerWithStyle_setProperty(object o, int propertyIdx, object value) { IfcPresentationLayerWithStyle obj = (IfcPresentationLayerWithStyle)o; switch (propertyIdx) { case 0: obj.LayerOn = (Nullable<LogicalType>)value; break; case 1: obj.LayerFrozen = (Nullable<LogicalType>)value; break; case 2: obj.LayerBlocked = (Nullable<LogicalType>)value; break; case 3: obj.LayerStyles = (SetType<IfcPresentationStyle>)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Name at 0 is the only mapped position.
        /// </summary>
        public static object IfcPresentationStyle_getProperty(object o, int propertyIdx) { IfcPresentationStyle obj = (IfcPresentationStyle)o; switch (propertyIdx) { case 0: return obj.Name; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Name takes an IfcLabel; other indices throw.
        /// </summary>
        public static void IfcPresentationStyle_setProperty(object o, int propertyIdx, object value) { IfcPresentationStyle obj = (IfcPresentationStyle)o; switch (propertyIdx) { case 0: obj.Name = (IfcLabel)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Styles at 0 is the only mapped position.
        /// </summary>
        public static object IfcPresentationStyleAssignment_getProperty(object o, int propertyIdx) { IfcPresentationStyleAssignment obj = (IfcPresentationStyleAssignment)o; switch (propertyIdx) { case 0: return obj.Styles; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Styles takes a SetType&lt;IfcPresentationStyleSelect&gt;; a ListType fails the cast.
        /// </summary>
        public static void IfcPresentationStyleAssignment_setProperty(object o, int propertyIdx, object value) { IfcPresentationStyleAssignment obj = (IfcPresentationStyleAssignment)o; switch (propertyIdx) { case 0: obj.Styles = (SetType<IfcPresentationStyleSelect>)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Position 0 returns PredefinedType, which the setter casts to IfcProcedureTypeEnum.
        /// </summary>
        public static object IfcProcedure_getProperty(object o, int propertyIdx) { IfcProcedure obj = (IfcProcedure)o; switch (propertyIdx) { case 0: return obj.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Casts value to IfcProcedureTypeEnum, the same type IfcProcedureType uses at its position
        /// 0.
        /// </summary>
        public static void IfcProcedure_setProperty(object o, int propertyIdx, object value) { IfcProcedure obj = (IfcProcedure)o; switch (propertyIdx) { case 0: obj.PredefinedType = (IfcProcedureTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Single position, 0, for PredefinedType; other indices throw.
        /// </summary>
        public static object IfcProcedureType_getProperty(object o, int propertyIdx) { IfcProcedureType obj = (IfcProcedureType)o; switch (propertyIdx) { case 0: return obj.PredefinedType; default: throw new Exception("Property index not found: " + propertyIdx); } }
        /// <summary>
        /// Assigns PredefinedType from an IfcProcedureTypeEnum value; any other index throws after
        /// the cast of o.
        /// </summary>
        public static void IfcProcedureType_setProperty(object o, int propertyIdx, object value) { IfcProcedureType obj = (IfcProcedureType)o; switch (propertyIdx) { case 0: obj.PredefinedType = (IfcProcedureTypeEnum)value; break; default: throw new Exception("Property index not found: " + propertyIdx); } }
    }
}
