/*
 * Two IFC4 extension methods build an IfcSweptDiskSolid through create. It can be built bare, or
 * from a directrix curve, two radii, and start and end parameters.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSweptDiskSolid newIfcSweptDiskSolid(this IFC4 obj)
		{
		return (IfcSweptDiskSolid)obj.create(typeof(IfcSweptDiskSolid));
		}
	/// <summary>
	/// Radius and InnerRadius share a type, so their order matters in positional calls.
	/// </summary>
	public static IfcSweptDiskSolid newIfcSweptDiskSolid(this IFC4 obj,IfcCurve Directrix = null,IfcPositiveLengthMeasure Radius = null,IfcPositiveLengthMeasure InnerRadius = null,IfcParameterValue StartParam = null,IfcParameterValue EndParam = null)
		{
		return (IfcSweptDiskSolid)obj.create(typeof(IfcSweptDiskSolid), Directrix, Radius, InnerRadius, StartParam, EndParam);
		}
	}
}
