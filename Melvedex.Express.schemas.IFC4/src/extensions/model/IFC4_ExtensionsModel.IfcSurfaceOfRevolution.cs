/*
 * Two IFC4 extension methods build an IfcSurfaceOfRevolution through create. One passes no values;
 * the other passes SweptCurve, Position and AxisPosition in that order.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSurfaceOfRevolution newIfcSurfaceOfRevolution(this IFC4 obj)
		{
		return (IfcSurfaceOfRevolution)obj.create(typeof(IfcSurfaceOfRevolution));
		}
	/// <summary>
	/// Each parameter left out reaches create as null.
	/// </summary>
	public static IfcSurfaceOfRevolution newIfcSurfaceOfRevolution(this IFC4 obj,IfcProfileDef SweptCurve = null,IfcAxis2Placement3D Position = null,IfcAxis1Placement AxisPosition = null)
		{
		return (IfcSurfaceOfRevolution)obj.create(typeof(IfcSurfaceOfRevolution), SweptCurve, Position, AxisPosition);
		}
	}
}
