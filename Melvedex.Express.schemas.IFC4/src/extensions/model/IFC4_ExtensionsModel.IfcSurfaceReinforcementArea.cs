/*
 * Builds an IfcSurfaceReinforcementArea through create on IFC4 and casts the result. It can be
 * built bare, or with a name, two length lists and a shear ratio.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSurfaceReinforcementArea newIfcSurfaceReinforcementArea(this IFC4 obj)
		{
		return (IfcSurfaceReinforcementArea)obj.create(typeof(IfcSurfaceReinforcementArea));
		}
	/// <summary>
	/// The two ListType arguments are passed to create as the caller's own references; this method
	/// builds no lists of its own.
	/// </summary>
	public static IfcSurfaceReinforcementArea newIfcSurfaceReinforcementArea(this IFC4 obj,IfcLabel Name = null,ListType<IfcLengthMeasure> SurfaceReinforcement1 = null,ListType<IfcLengthMeasure> SurfaceReinforcement2 = null,IfcRatioMeasure ShearReinforcement = null)
		{
		return (IfcSurfaceReinforcementArea)obj.create(typeof(IfcSurfaceReinforcementArea), Name, SurfaceReinforcement1, SurfaceReinforcement2, ShearReinforcement);
		}
	}
}
