/*
 * Builds an IfcTShapeProfileDef through the IFC4 object's create and casts the returned object to
 * that type. It can be built bare or with twelve optional profile values.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcTShapeProfileDef newIfcTShapeProfileDef(this IFC4 obj)
		{
		return (IfcTShapeProfileDef)obj.create(typeof(IfcTShapeProfileDef));
		}
	/// <summary>
	/// Many parameters share a type, so a positional call can swap dimensions without notice: four
	/// are IfcPositiveLengthMeasure, three IfcNonNegativeLengthMeasure and two
	/// IfcPlaneAngleMeasure. Nothing here checks the values.
	/// </summary>
	public static IfcTShapeProfileDef newIfcTShapeProfileDef(this IFC4 obj,IfcProfileTypeEnum ProfileType = null,IfcLabel ProfileName = null,IfcAxis2Placement2D Position = null,IfcPositiveLengthMeasure Depth = null,IfcPositiveLengthMeasure FlangeWidth = null,IfcPositiveLengthMeasure WebThickness = null,IfcPositiveLengthMeasure FlangeThickness = null,IfcNonNegativeLengthMeasure FilletRadius = null,IfcNonNegativeLengthMeasure FlangeEdgeRadius = null,IfcNonNegativeLengthMeasure WebEdgeRadius = null,IfcPlaneAngleMeasure WebSlope = null,IfcPlaneAngleMeasure FlangeSlope = null)
		{
		return (IfcTShapeProfileDef)obj.create(typeof(IfcTShapeProfileDef), ProfileType, ProfileName, Position, Depth, FlangeWidth, WebThickness, FlangeThickness, FilletRadius, FlangeEdgeRadius, WebEdgeRadius, WebSlope, FlangeSlope);
		}
	}
}
