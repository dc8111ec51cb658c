/*
 * Gives index-based read and write access to the attributes of IFC4 entity objects, with one
 * getter and one setter per entity from IfcLightSourceDirectional to IfcMechanicalFastener. Each
 * method takes the entity as a plain Object, casts it to the entity type, and switches on a
 * zero-based index to pick one attribute. The setter also casts the incoming value to that
 * attribute's declared type before assigning it. A getter and its setter use the same index for
 * the same attribute, so a value read at index n can be written back at index n. Indices count
 * only the attributes in that entity's own switch and restart at zero for the next entity. An
 * index without a case throws an Exception naming the index, and some setter indices call NoWrite
 * instead of assigning.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{

	public static partial class IFC4_ExtensionsIdxaccess
	{
		/// <summary>
		/// Only index 0 exists, and it returns Orientation as an Object. The cast on the first line
		/// runs before the switch, so an object that is not an IfcLightSourceDirectional fails with
		/// InvalidCastException rather than with the index message.
		/// </summary>
		public static Object IfcLightSourceDirectional_getProperty(Object o, int propertyIdx) {
			IfcLightSourceDirectional p = (IfcLightSourceDirectional)o;
			switch(propertyIdx) {
				case 0:
				return p.Orientation;
				default:
				// This is a plain System.Exception, not an argument exception, so callers catching
				// by type must catch Exception; the message ends with the index, so index 1 gives
				// "Property index not found: 1".
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Index 0 casts value to IfcDirection and then assigns Orientation. A value of another
		/// type makes the cast throw before the assignment, so Orientation keeps its old value.
		/// </summary>
		public static void IfcLightSourceDirectional_setProperty(Object o, int propertyIdx, Object value) {
			IfcLightSourceDirectional p = (IfcLightSourceDirectional)o;
			switch(propertyIdx) {
				case 0:
				p.Orientation = (IfcDirection)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// There are six attributes at indices 0 to 5, from Position through
		/// LightDistributionDataSource in the order of the cases. Index 6 and any negative index
		/// reach the default and throw.
		/// </summary>
		public static Object IfcLightSourceGoniometric_getProperty(Object o, int propertyIdx) {
			IfcLightSourceGoniometric p = (IfcLightSourceGoniometric)o;
			switch(propertyIdx) {
				case 0:
				return p.Position;
				case 1:
				return p.ColourAppearance;
				case 2:
				return p.ColourTemperature;
				case 3:
				return p.LuminousFlux;
				case 4:
				return p.LightEmissionSource;
				case 5:
				return p.LightDistributionDataSource;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Each case casts to its attribute's own type, so index 4 needs an
		/// IfcLightEmissionSourceEnum and index 5 an IfcLightDistributionDataSourceSelect. Handing
		/// index 4 a value meant for index 5 throws InvalidCastException and assigns nothing.
		/// </summary>
		public static void IfcLightSourceGoniometric_setProperty(Object o, int propertyIdx, Object value) {
			IfcLightSourceGoniometric p = (IfcLightSourceGoniometric)o;
			switch(propertyIdx) {
				case 0:
				p.Position = (IfcAxis2Placement3D)value;
				break;
				case 1:
				p.ColourAppearance = (IfcColourRgb)value;
				break;
				case 2:
				p.ColourTemperature = (IfcThermodynamicTemperatureMeasure)value;
				break;
				case 3:
				p.LuminousFlux = (IfcLuminousFluxMeasure)value;
				break;
				case 4:
				p.LightEmissionSource = (IfcLightEmissionSourceEnum)value;
				break;
				case 5:
				p.LightDistributionDataSource = (IfcLightDistributionDataSourceSelect)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Index 0 here is Position as a point, while IfcLightSourceGoniometric uses index 0 for an
		/// axis placement. The same index does not mean the same attribute across entity types.
		/// </summary>
		public static Object IfcLightSourcePositional_getProperty(Object o, int propertyIdx) {
			IfcLightSourcePositional p = (IfcLightSourcePositional)o;
			switch(propertyIdx) {
				case 0:
				return p.Position;
				case 1:
				return p.Radius;
				case 2:
				return p.ConstantAttenuation;
				case 3:
				return p.DistanceAttenuation;
				case 4:
				return p.QuadricAttenuation;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Indices 2, 3 and 4 all take IfcReal, so the cast cannot tell them apart. A correctly
		/// typed value written at the wrong one of these lands on the wrong attenuation.
		/// </summary>
		public static void IfcLightSourcePositional_setProperty(Object o, int propertyIdx, Object value) {
			IfcLightSourcePositional p = (IfcLightSourcePositional)o;
			switch(propertyIdx) {
				case 0:
				p.Position = (IfcCartesianPoint)value;
				break;
				case 1:
				p.Radius = (IfcPositiveLengthMeasure)value;
				break;
				case 2:
				p.ConstantAttenuation = (IfcReal)value;
				break;
				case 3:
				p.DistanceAttenuation = (IfcReal)value;
				break;
				case 4:
				p.QuadricAttenuation = (IfcReal)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Indices 0 to 3 read only the four attributes in this switch. In IFC4, IfcLightSourceSpot
		/// is a subtype of IfcLightSourcePositional, so Position and the attenuations are not
		/// reached through these indices.
		/// </summary>
		public static Object IfcLightSourceSpot_getProperty(Object o, int propertyIdx) {
			IfcLightSourceSpot p = (IfcLightSourceSpot)o;
			switch(propertyIdx) {
				case 0:
				return p.Orientation;
				case 1:
				return p.ConcentrationExponent;
				case 2:
				return p.SpreadAngle;
				case 3:
				return p.BeamWidthAngle;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// SpreadAngle and BeamWidthAngle share IfcPositivePlaneAngleMeasure, so swapping indices 2
		/// and 3 passes the cast without error. ConcentrationExponent at index 1 takes IfcReal
		/// instead.
		/// </summary>
		public static void IfcLightSourceSpot_setProperty(Object o, int propertyIdx, Object value) {
			IfcLightSourceSpot p = (IfcLightSourceSpot)o;
			switch(propertyIdx) {
				case 0:
				p.Orientation = (IfcDirection)value;
				break;
				case 1:
				p.ConcentrationExponent = (IfcReal)value;
				break;
				case 2:
				p.SpreadAngle = (IfcPositivePlaneAngleMeasure)value;
				break;
				case 3:
				p.BeamWidthAngle = (IfcPositivePlaneAngleMeasure)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcLine_getProperty(Object o, int propertyIdx) {
			IfcLine p = (IfcLine)o;
			switch(propertyIdx) {
				case 0:
				return p.Pnt;
				case 1:
				return p.Dir;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Dir at index 1 must be an IfcVector, not the IfcDirection taken by the light-source
		/// Orientation setters. Pnt at index 0 takes an IfcCartesianPoint.
		/// </summary>
		public static void IfcLine_setProperty(Object o, int propertyIdx, Object value) {
			IfcLine p = (IfcLine)o;
			switch(propertyIdx) {
				case 0:
				p.Pnt = (IfcCartesianPoint)value;
				break;
				case 1:
				p.Dir = (IfcVector)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// The getter hands back whatever each property holds, typed as Object, so callers cast the
		/// result back themselves. Index 0 is PlacementRelTo and index 1 is RelativePlacement.
		/// </summary>
		public static Object IfcLocalPlacement_getProperty(Object o, int propertyIdx) {
			IfcLocalPlacement p = (IfcLocalPlacement)o;
			switch(propertyIdx) {
				case 0:
				return p.PlacementRelTo;
				case 1:
				return p.RelativePlacement;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// PlacementRelTo accepts any IfcObjectPlacement. RelativePlacement is cast to
		/// IfcAxis2Placement rather than to one concrete placement class.
		/// </summary>
		public static void IfcLocalPlacement_setProperty(Object o, int propertyIdx, Object value) {
			IfcLocalPlacement p = (IfcLocalPlacement)o;
			switch(propertyIdx) {
				case 0:
				p.PlacementRelTo = (IfcObjectPlacement)value;
				break;
				case 1:
				p.RelativePlacement = (IfcAxis2Placement)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// There is no case, so every index, 0 included, ends in the default throw. The cast still
		/// runs first, so a non-IfcLoop argument throws InvalidCastException instead.
		/// </summary>
		public static Object IfcLoop_getProperty(Object o, int propertyIdx) {
			IfcLoop p = (IfcLoop)o;
			switch(propertyIdx) {
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// As in the getter, value is never read and every index throws.
		/// </summary>
		public static void IfcLoop_setProperty(Object o, int propertyIdx, Object value) {
			IfcLoop p = (IfcLoop)o;
			switch(propertyIdx) {
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcManifoldSolidBrep_getProperty(Object o, int propertyIdx) {
			IfcManifoldSolidBrep p = (IfcManifoldSolidBrep)o;
			switch(propertyIdx) {
				case 0:
				return p.Outer;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Outer at index 0 is the only writable attribute, and it requires an IfcClosedShell.
		/// </summary>
		public static void IfcManifoldSolidBrep_setProperty(Object o, int propertyIdx, Object value) {
			IfcManifoldSolidBrep p = (IfcManifoldSolidBrep)o;
			switch(propertyIdx) {
				case 0:
				p.Outer = (IfcClosedShell)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// There are six attributes at indices 0 to 5, starting with Eastings and ending with
		/// Scale.
		/// </summary>
		public static Object IfcMapConversion_getProperty(Object o, int propertyIdx) {
			IfcMapConversion p = (IfcMapConversion)o;
			switch(propertyIdx) {
				case 0:
				return p.Eastings;
				case 1:
				return p.Northings;
				case 2:
				return p.OrthogonalHeight;
				case 3:
				return p.XAxisAbscissa;
				case 4:
				return p.XAxisOrdinate;
				case 5:
				return p.Scale;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Indices 0 to 2 take IfcLengthMeasure and indices 3 to 5 take IfcReal. Within each group
		/// the cast cannot catch a wrong index, so a Northings value sent to index 0 overwrites
		/// Eastings.
		/// </summary>
		public static void IfcMapConversion_setProperty(Object o, int propertyIdx, Object value) {
			IfcMapConversion p = (IfcMapConversion)o;
			switch(propertyIdx) {
				case 0:
				p.Eastings = (IfcLengthMeasure)value;
				break;
				case 1:
				p.Northings = (IfcLengthMeasure)value;
				break;
				case 2:
				p.OrthogonalHeight = (IfcLengthMeasure)value;
				break;
				case 3:
				p.XAxisAbscissa = (IfcReal)value;
				break;
				case 4:
				p.XAxisOrdinate = (IfcReal)value;
				break;
				case 5:
				p.Scale = (IfcReal)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMappedItem_getProperty(Object o, int propertyIdx) {
			IfcMappedItem p = (IfcMappedItem)o;
			switch(propertyIdx) {
				case 0:
				return p.MappingSource;
				case 1:
				return p.MappingTarget;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// MappingTarget at index 1 is cast to IfcCartesianTransformationOperator, so any subtype
		/// of that class passes. MappingSource at index 0 needs an IfcRepresentationMap.
		/// </summary>
		public static void IfcMappedItem_setProperty(Object o, int propertyIdx, Object value) {
			IfcMappedItem p = (IfcMappedItem)o;
			switch(propertyIdx) {
				case 0:
				p.MappingSource = (IfcRepresentationMap)value;
				break;
				case 1:
				p.MappingTarget = (IfcCartesianTransformationOperator)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Indices 3 to 5 return HasRepresentation, IsRelatedWith and RelatesTo. All three are
		/// readable here, but the setter has no assignment for them.
		/// </summary>
		public static Object IfcMaterial_getProperty(Object o, int propertyIdx) {
			IfcMaterial p = (IfcMaterial)o;
			switch(propertyIdx) {
				case 0:
				return p.Name;
				case 1:
				return p.Description;
				case 2:
				return p.Category;
				case 3:
				return p.HasRepresentation;
				case 4:
				return p.IsRelatedWith;
				case 5:
				return p.RelatesTo;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Only indices 0 to 2 assign. For indices 3, 4 and 5, NoWrite is called and the case
		/// breaks, so value is never cast or stored for them.
		/// </summary>
		public static void IfcMaterial_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterial p = (IfcMaterial)o;
			switch(propertyIdx) {
				case 0:
				p.Name = (IfcLabel)value;
				break;
				case 1:
				p.Description = (IfcText)value;
				break;
				case 2:
				p.Category = (IfcLabel)value;
				break;
				case 3:
				NoWrite();
				break;
				case 4:
				NoWrite();
				break;
				case 5:
				NoWrite();
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMaterialClassificationRelationship_getProperty(Object o, int propertyIdx) {
			IfcMaterialClassificationRelationship p = (IfcMaterialClassificationRelationship)o;
			switch(propertyIdx) {
				case 0:
				return p.MaterialClassifications;
				case 1:
				return p.ClassifiedMaterial;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// MaterialClassifications at index 0 is cast to SetType&lt;IfcClassificationSelect&gt;.
		/// The whole collection is handed to the property in one assignment rather than element by
		/// element.
		/// </summary>
		public static void IfcMaterialClassificationRelationship_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialClassificationRelationship p = (IfcMaterialClassificationRelationship)o;
			switch(propertyIdx) {
				case 0:
				p.MaterialClassifications = (SetType<IfcClassificationSelect>)value;
				break;
				case 1:
				p.ClassifiedMaterial = (IfcMaterial)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Fraction is index 3 and Category is index 4 here, while in IfcMaterial Category is index
		/// 2. Index positions do not line up between the material types.
		/// </summary>
		public static Object IfcMaterialConstituent_getProperty(Object o, int propertyIdx) {
			IfcMaterialConstituent p = (IfcMaterialConstituent)o;
			switch(propertyIdx) {
				case 0:
				return p.Name;
				case 1:
				return p.Description;
				case 2:
				return p.Material;
				case 3:
				return p.Fraction;
				case 4:
				return p.Category;
				case 5:
				return p.ToMaterialConstituentSet;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Indices 0 to 4 cast and assign, and index 3 requires an IfcNormalisedRatioMeasure. Index
		/// 5, ToMaterialConstituentSet, calls NoWrite.
		/// </summary>
		public static void IfcMaterialConstituent_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialConstituent p = (IfcMaterialConstituent)o;
			switch(propertyIdx) {
				case 0:
				p.Name = (IfcLabel)value;
				break;
				case 1:
				p.Description = (IfcText)value;
				break;
				case 2:
				p.Material = (IfcMaterial)value;
				break;
				case 3:
				p.Fraction = (IfcNormalisedRatioMeasure)value;
				break;
				case 4:
				p.Category = (IfcLabel)value;
				break;
				case 5:
				NoWrite();
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMaterialConstituentSet_getProperty(Object o, int propertyIdx) {
			IfcMaterialConstituentSet p = (IfcMaterialConstituentSet)o;
			switch(propertyIdx) {
				case 0:
				return p.Name;
				case 1:
				return p.Description;
				case 2:
				return p.MaterialConstituents;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// MaterialConstituents at index 2 can be written here as a
		/// SetType&lt;IfcMaterialConstituent&gt;. Each constituent's own ToMaterialConstituentSet
		/// goes to NoWrite in IfcMaterialConstituent_setProperty.
		/// </summary>
		public static void IfcMaterialConstituentSet_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialConstituentSet p = (IfcMaterialConstituentSet)o;
			switch(propertyIdx) {
				case 0:
				p.Name = (IfcLabel)value;
				break;
				case 1:
				p.Description = (IfcText)value;
				break;
				case 2:
				p.MaterialConstituents = (SetType<IfcMaterialConstituent>)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// AssociatedTo, HasExternalReferences and HasProperties are all readable through indices 0
		/// to 2.
		/// </summary>
		public static Object IfcMaterialDefinition_getProperty(Object o, int propertyIdx) {
			IfcMaterialDefinition p = (IfcMaterialDefinition)o;
			switch(propertyIdx) {
				case 0:
				return p.AssociatedTo;
				case 1:
				return p.HasExternalReferences;
				case 2:
				return p.HasProperties;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Every valid index from 0 to 2 goes to NoWrite, so this setter assigns nothing. Indices
		/// above 2 still throw the index exception.
		/// </summary>
		public static void IfcMaterialDefinition_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialDefinition p = (IfcMaterialDefinition)o;
			switch(propertyIdx) {
				case 0:
				NoWrite();
				break;
				case 1:
				NoWrite();
				break;
				case 2:
				NoWrite();
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMaterialDefinitionRepresentation_getProperty(Object o, int propertyIdx) {
			IfcMaterialDefinitionRepresentation p = (IfcMaterialDefinitionRepresentation)o;
			switch(propertyIdx) {
				case 0:
				return p.RepresentedMaterial;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// RepresentedMaterial at index 0 needs an IfcMaterial.
		/// </summary>
		public static void IfcMaterialDefinitionRepresentation_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialDefinitionRepresentation p = (IfcMaterialDefinitionRepresentation)o;
			switch(propertyIdx) {
				case 0:
				p.RepresentedMaterial = (IfcMaterial)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// There are eight attributes at indices 0 to 7, the most of any entity in this file.
		/// Material comes first here, while IfcMaterialConstituent and IfcMaterialProfile put Name
		/// first.
		/// </summary>
		public static Object IfcMaterialLayer_getProperty(Object o, int propertyIdx) {
			IfcMaterialLayer p = (IfcMaterialLayer)o;
			switch(propertyIdx) {
				case 0:
				return p.Material;
				case 1:
				return p.LayerThickness;
				case 2:
				return p.IsVentilated;
				case 3:
				return p.Name;
				case 4:
				return p.Description;
				case 5:
				return p.Category;
				case 6:
				return p.Priority;
				case 7:
				return p.ToMaterialLayerSet;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Index 7 calls NoWrite. Index 2 needs an IfcLogical, and index 6 needs an
		/// IfcNormalisedRatioMeasure.
		/// </summary>
		public static void IfcMaterialLayer_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialLayer p = (IfcMaterialLayer)o;
			switch(propertyIdx) {
				case 0:
				p.Material = (IfcMaterial)value;
				break;
				case 1:
				p.LayerThickness = (IfcNonNegativeLengthMeasure)value;
				break;
				case 2:
				p.IsVentilated = (IfcLogical)value;
				break;
				case 3:
				p.Name = (IfcLabel)value;
				break;
				case 4:
				p.Description = (IfcText)value;
				break;
				case 5:
				p.Category = (IfcLabel)value;
				break;
				case 6:
				p.Priority = (IfcNormalisedRatioMeasure)value;
				break;
				case 7:
				NoWrite();
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// TotalThickness at index 3 is returned like the other attributes, but the setter does not
		/// assign it.
		/// </summary>
		public static Object IfcMaterialLayerSet_getProperty(Object o, int propertyIdx) {
			IfcMaterialLayerSet p = (IfcMaterialLayerSet)o;
			switch(propertyIdx) {
				case 0:
				return p.MaterialLayers;
				case 1:
				return p.LayerSetName;
				case 2:
				return p.Description;
				case 3:
				return p.TotalThickness;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// MaterialLayers is cast to ListType&lt;IfcMaterialLayer&gt;, unlike the SetType used for
		/// constituents. Index 3 goes to NoWrite.
		/// </summary>
		public static void IfcMaterialLayerSet_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialLayerSet p = (IfcMaterialLayerSet)o;
			switch(propertyIdx) {
				case 0:
				p.MaterialLayers = (ListType<IfcMaterialLayer>)value;
				break;
				case 1:
				p.LayerSetName = (IfcLabel)value;
				break;
				case 2:
				p.Description = (IfcText)value;
				break;
				case 3:
				NoWrite();
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMaterialLayerSetUsage_getProperty(Object o, int propertyIdx) {
			IfcMaterialLayerSetUsage p = (IfcMaterialLayerSetUsage)o;
			switch(propertyIdx) {
				case 0:
				return p.ForLayerSet;
				case 1:
				return p.LayerSetDirection;
				case 2:
				return p.DirectionSense;
				case 3:
				return p.OffsetFromReferenceLine;
				case 4:
				return p.ReferenceExtent;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// LayerSetDirection and DirectionSense at indices 1 and 2 take two different enum types.
		/// OffsetFromReferenceLine at index 3 takes IfcLengthMeasure, while ReferenceExtent at
		/// index 4 needs IfcPositiveLengthMeasure.
		/// </summary>
		public static void IfcMaterialLayerSetUsage_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialLayerSetUsage p = (IfcMaterialLayerSetUsage)o;
			switch(propertyIdx) {
				case 0:
				p.ForLayerSet = (IfcMaterialLayerSet)value;
				break;
				case 1:
				p.LayerSetDirection = (IfcLayerSetDirectionEnum)value;
				break;
				case 2:
				p.DirectionSense = (IfcDirectionSenseEnum)value;
				break;
				case 3:
				p.OffsetFromReferenceLine = (IfcLengthMeasure)value;
				break;
				case 4:
				p.ReferenceExtent = (IfcPositiveLengthMeasure)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Index 0 is OffsetDirection, not Material. In IFC4 this entity is a subtype of
		/// IfcMaterialLayer, and this switch holds only the two attributes it adds.
		/// </summary>
		public static Object IfcMaterialLayerWithOffsets_getProperty(Object o, int propertyIdx) {
			IfcMaterialLayerWithOffsets p = (IfcMaterialLayerWithOffsets)o;
			switch(propertyIdx) {
				case 0:
				return p.OffsetDirection;
				case 1:
				return p.OffsetValues;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// OffsetValues is cast to ArrayType&lt;IfcLengthMeasure&gt;, the same cast
		/// IfcMaterialProfileWithOffsets uses at its index 0.
		/// </summary>
		public static void IfcMaterialLayerWithOffsets_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialLayerWithOffsets p = (IfcMaterialLayerWithOffsets)o;
			switch(propertyIdx) {
				case 0:
				p.OffsetDirection = (IfcLayerSetDirectionEnum)value;
				break;
				case 1:
				p.OffsetValues = (ArrayType<IfcLengthMeasure>)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMaterialList_getProperty(Object o, int propertyIdx) {
			IfcMaterialList p = (IfcMaterialList)o;
			switch(propertyIdx) {
				case 0:
				return p.Materials;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Materials at index 0 is cast to ListType&lt;IfcMaterial&gt;.
		/// </summary>
		public static void IfcMaterialList_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialList p = (IfcMaterialList)o;
			switch(propertyIdx) {
				case 0:
				p.Materials = (ListType<IfcMaterial>)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// There are seven attributes at indices 0 to 6, and index 6 is ToMaterialProfileSet.
		/// </summary>
		public static Object IfcMaterialProfile_getProperty(Object o, int propertyIdx) {
			IfcMaterialProfile p = (IfcMaterialProfile)o;
			switch(propertyIdx) {
				case 0:
				return p.Name;
				case 1:
				return p.Description;
				case 2:
				return p.Material;
				case 3:
				return p.Profile;
				case 4:
				return p.Priority;
				case 5:
				return p.Category;
				case 6:
				return p.ToMaterialProfileSet;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Index 6 calls NoWrite. Profile at index 3 takes any IfcProfileDef, and Priority at index
		/// 4 takes an IfcNormalisedRatioMeasure.
		/// </summary>
		public static void IfcMaterialProfile_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialProfile p = (IfcMaterialProfile)o;
			switch(propertyIdx) {
				case 0:
				p.Name = (IfcLabel)value;
				break;
				case 1:
				p.Description = (IfcText)value;
				break;
				case 2:
				p.Material = (IfcMaterial)value;
				break;
				case 3:
				p.Profile = (IfcProfileDef)value;
				break;
				case 4:
				p.Priority = (IfcNormalisedRatioMeasure)value;
				break;
				case 5:
				p.Category = (IfcLabel)value;
				break;
				case 6:
				NoWrite();
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMaterialProfileSet_getProperty(Object o, int propertyIdx) {
			IfcMaterialProfileSet p = (IfcMaterialProfileSet)o;
			switch(propertyIdx) {
				case 0:
				return p.Name;
				case 1:
				return p.Description;
				case 2:
				return p.MaterialProfiles;
				case 3:
				return p.CompositeProfile;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// All four indices assign here, including CompositeProfile at index 3, which is cast to
		/// IfcCompositeProfileDef.
		/// </summary>
		public static void IfcMaterialProfileSet_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialProfileSet p = (IfcMaterialProfileSet)o;
			switch(propertyIdx) {
				case 0:
				p.Name = (IfcLabel)value;
				break;
				case 1:
				p.Description = (IfcText)value;
				break;
				case 2:
				p.MaterialProfiles = (ListType<IfcMaterialProfile>)value;
				break;
				case 3:
				p.CompositeProfile = (IfcCompositeProfileDef)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMaterialProfileSetUsage_getProperty(Object o, int propertyIdx) {
			IfcMaterialProfileSetUsage p = (IfcMaterialProfileSetUsage)o;
			switch(propertyIdx) {
				case 0:
				return p.ForProfileSet;
				case 1:
				return p.CardinalPoint;
				case 2:
				return p.ReferenceExtent;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// ForProfileSet, CardinalPoint and ReferenceExtent take IfcMaterialProfileSet,
		/// IfcCardinalPointReference and IfcPositiveLengthMeasure at indices 0 to 2.
		/// </summary>
		public static void IfcMaterialProfileSetUsage_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialProfileSetUsage p = (IfcMaterialProfileSetUsage)o;
			switch(propertyIdx) {
				case 0:
				p.ForProfileSet = (IfcMaterialProfileSet)value;
				break;
				case 1:
				p.CardinalPoint = (IfcCardinalPointReference)value;
				break;
				case 2:
				p.ReferenceExtent = (IfcPositiveLengthMeasure)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMaterialProfileSetUsageTapering_getProperty(Object o, int propertyIdx) {
			IfcMaterialProfileSetUsageTapering p = (IfcMaterialProfileSetUsageTapering)o;
			switch(propertyIdx) {
				case 0:
				return p.ForProfileEndSet;
				case 1:
				return p.CardinalEndPoint;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Indices 0 and 1 take the same types as ForProfileSet and CardinalPoint at indices 0 and
		/// 1 of IfcMaterialProfileSetUsage, but they write ForProfileEndSet and CardinalEndPoint.
		/// </summary>
		public static void IfcMaterialProfileSetUsageTapering_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialProfileSetUsageTapering p = (IfcMaterialProfileSetUsageTapering)o;
			switch(propertyIdx) {
				case 0:
				p.ForProfileEndSet = (IfcMaterialProfileSet)value;
				break;
				case 1:
				p.CardinalEndPoint = (IfcCardinalPointReference)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMaterialProfileWithOffsets_getProperty(Object o, int propertyIdx) {
			IfcMaterialProfileWithOffsets p = (IfcMaterialProfileWithOffsets)o;
			switch(propertyIdx) {
				case 0:
				return p.OffsetValues;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// OffsetValues at index 0 is cast to ArrayType&lt;IfcLengthMeasure&gt;.
		/// </summary>
		public static void IfcMaterialProfileWithOffsets_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialProfileWithOffsets p = (IfcMaterialProfileWithOffsets)o;
			switch(propertyIdx) {
				case 0:
				p.OffsetValues = (ArrayType<IfcLengthMeasure>)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMaterialProperties_getProperty(Object o, int propertyIdx) {
			IfcMaterialProperties p = (IfcMaterialProperties)o;
			switch(propertyIdx) {
				case 0:
				return p.Material;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Material is cast to IfcMaterialDefinition, a broader type than the IfcMaterial used by
		/// IfcMaterialLayer and IfcMaterialProfile, so in IFC4 terms a material set is accepted as
		/// well as a single material.
		/// </summary>
		public static void IfcMaterialProperties_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialProperties p = (IfcMaterialProperties)o;
			switch(propertyIdx) {
				case 0:
				p.Material = (IfcMaterialDefinition)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMaterialRelationship_getProperty(Object o, int propertyIdx) {
			IfcMaterialRelationship p = (IfcMaterialRelationship)o;
			switch(propertyIdx) {
				case 0:
				return p.RelatingMaterial;
				case 1:
				return p.RelatedMaterials;
				case 2:
				return p.Expression;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// RelatingMaterial at index 0 holds one IfcMaterial, RelatedMaterials at index 1 holds a
		/// SetType&lt;IfcMaterial&gt;, and Expression at index 2 is an IfcLabel.
		/// </summary>
		public static void IfcMaterialRelationship_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialRelationship p = (IfcMaterialRelationship)o;
			switch(propertyIdx) {
				case 0:
				p.RelatingMaterial = (IfcMaterial)value;
				break;
				case 1:
				p.RelatedMaterials = (SetType<IfcMaterial>)value;
				break;
				case 2:
				p.Expression = (IfcLabel)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMaterialUsageDefinition_getProperty(Object o, int propertyIdx) {
			IfcMaterialUsageDefinition p = (IfcMaterialUsageDefinition)o;
			switch(propertyIdx) {
				case 0:
				return p.AssociatedTo;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// AssociatedTo is the only attribute, and its index 0 goes to NoWrite, as
		/// IfcMaterialDefinition's AssociatedTo does.
		/// </summary>
		public static void IfcMaterialUsageDefinition_setProperty(Object o, int propertyIdx, Object value) {
			IfcMaterialUsageDefinition p = (IfcMaterialUsageDefinition)o;
			switch(propertyIdx) {
				case 0:
				NoWrite();
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMeasureWithUnit_getProperty(Object o, int propertyIdx) {
			IfcMeasureWithUnit p = (IfcMeasureWithUnit)o;
			switch(propertyIdx) {
				case 0:
				return p.ValueComponent;
				case 1:
				return p.UnitComponent;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// ValueComponent is cast to IfcValue and UnitComponent to IfcUnit. Each is assigned on its
		/// own call, so setting both takes two calls.
		/// </summary>
		public static void IfcMeasureWithUnit_setProperty(Object o, int propertyIdx, Object value) {
			IfcMeasureWithUnit p = (IfcMeasureWithUnit)o;
			switch(propertyIdx) {
				case 0:
				p.ValueComponent = (IfcValue)value;
				break;
				case 1:
				p.UnitComponent = (IfcUnit)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static Object IfcMechanicalFastener_getProperty(Object o, int propertyIdx) {
			IfcMechanicalFastener p = (IfcMechanicalFastener)o;
			switch(propertyIdx) {
				case 0:
				return p.NominalDiameter;
				case 1:
				return p.NominalLength;
				case 2:
				return p.PredefinedType;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// NominalDiameter and NominalLength at indices 0 and 1 both take IfcPositiveLengthMeasure,
		/// so the cast cannot catch the two being swapped. PredefinedType at index 2 needs an
		/// IfcMechanicalFastenerTypeEnum.
		/// </summary>
		public static void IfcMechanicalFastener_setProperty(Object o, int propertyIdx, Object value) {
			IfcMechanicalFastener p = (IfcMechanicalFastener)o;
			switch(propertyIdx) {
				case 0:
				p.NominalDiameter = (IfcPositiveLengthMeasure)value;
				break;
				case 1:
				p.NominalLength = (IfcPositiveLengthMeasure)value;
				break;
				case 2:
				p.PredefinedType = (IfcMechanicalFastenerTypeEnum)value;
				break;
				default:
				throw new Exception("Property index not found: " + propertyIdx);
			}
		}

	}

}
