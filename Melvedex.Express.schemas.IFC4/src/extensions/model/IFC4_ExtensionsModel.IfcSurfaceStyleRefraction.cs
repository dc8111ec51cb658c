/*
 * Two extension methods make an IfcSurfaceStyleRefraction through create. One is bare; the other
 * passes RefractionIndex and then DispersionFactor, each null when left out.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSurfaceStyleRefraction newIfcSurfaceStyleRefraction(this IFC4 obj)
		{
		return (IfcSurfaceStyleRefraction)obj.create(typeof(IfcSurfaceStyleRefraction));
		}
	/// <summary>
	/// Both values share the IfcReal type, so only their position tells them apart.
	/// </summary>
	public static IfcSurfaceStyleRefraction newIfcSurfaceStyleRefraction(this IFC4 obj,IfcReal RefractionIndex = null,IfcReal DispersionFactor = null)
		{
		return (IfcSurfaceStyleRefraction)obj.create(typeof(IfcSurfaceStyleRefraction), RefractionIndex, DispersionFactor);
		}
	}
}
