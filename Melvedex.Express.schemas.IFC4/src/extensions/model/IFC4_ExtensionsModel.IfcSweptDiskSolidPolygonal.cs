/*
 * Builds an IfcSweptDiskSolidPolygonal through create on IFC4 and casts the result. The full
 * overload forwards six optional values: the same ones as the IfcSweptDiskSolid overload, plus
 * FilletRadius at the end.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSweptDiskSolidPolygonal newIfcSweptDiskSolidPolygonal(this IFC4 obj)
		{
		return (IfcSweptDiskSolidPolygonal)obj.create(typeof(IfcSweptDiskSolidPolygonal));
		}
	/// <summary>
	/// Values left out, FilletRadius included, reach create as null.
	/// </summary>
	public static IfcSweptDiskSolidPolygonal newIfcSweptDiskSolidPolygonal(this IFC4 obj,IfcCurve Directrix = null,IfcPositiveLengthMeasure Radius = null,IfcPositiveLengthMeasure InnerRadius = null,IfcParameterValue StartParam = null,IfcParameterValue EndParam = null,IfcPositiveLengthMeasure FilletRadius = null)
		{
		return (IfcSweptDiskSolidPolygonal)obj.create(typeof(IfcSweptDiskSolidPolygonal), Directrix, Radius, InnerRadius, StartParam, EndParam, FilletRadius);
		}
	}
}
