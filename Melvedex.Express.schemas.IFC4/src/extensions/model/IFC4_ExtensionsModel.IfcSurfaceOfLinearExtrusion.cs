/*
 * Creates an IfcSurfaceOfLinearExtrusion through the IFC4 object's create and casts the returned
 * object. It can be built bare, or from a swept curve profile, a position, a direction and a
 * depth.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSurfaceOfLinearExtrusion newIfcSurfaceOfLinearExtrusion(this IFC4 obj)
		{
		return (IfcSurfaceOfLinearExtrusion)obj.create(typeof(IfcSurfaceOfLinearExtrusion));
		}
	/// <summary>
	/// Depth is forwarded unchanged, with no sign or range check here.
	/// </summary>
	public static IfcSurfaceOfLinearExtrusion newIfcSurfaceOfLinearExtrusion(this IFC4 obj,IfcProfileDef SweptCurve = null,IfcAxis2Placement3D Position = null,IfcDirection ExtrudedDirection = null,IfcLengthMeasure Depth = null)
		{
		return (IfcSurfaceOfLinearExtrusion)obj.create(typeof(IfcSurfaceOfLinearExtrusion), SweptCurve, Position, ExtrudedDirection, Depth);
		}
	}
}
