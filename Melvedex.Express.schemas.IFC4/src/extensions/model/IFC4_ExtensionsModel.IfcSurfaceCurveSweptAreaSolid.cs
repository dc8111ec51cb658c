/*
 * Extension methods ask the IFC4 object's create to make an IfcSurfaceCurveSweptAreaSolid, with no
 * values or with six optional ones, and cast what it returns.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSurfaceCurveSweptAreaSolid newIfcSurfaceCurveSweptAreaSolid(this IFC4 obj)
		{
		return (IfcSurfaceCurveSweptAreaSolid)obj.create(typeof(IfcSurfaceCurveSweptAreaSolid));
		}
	/// <summary>
	/// StartParam and EndParam are passed through as given; nothing here compares them or tests
	/// them for null.
	/// </summary>
	public static IfcSurfaceCurveSweptAreaSolid newIfcSurfaceCurveSweptAreaSolid(this IFC4 obj,IfcProfileDef SweptArea = null,IfcAxis2Placement3D Position = null,IfcCurve Directrix = null,IfcParameterValue StartParam = null,IfcParameterValue EndParam = null,IfcSurface ReferenceSurface = null)
		{
		return (IfcSurfaceCurveSweptAreaSolid)obj.create(typeof(IfcSurfaceCurveSweptAreaSolid), SweptArea, Position, Directrix, StartParam, EndParam, ReferenceSurface);
		}
	}
}
