/*
 * Builds an IfcSurfaceStyleShading through create on IFC4, either with no values or with one
 * SurfaceColour. SurfaceColour is forwarded as null when left out.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSurfaceStyleShading newIfcSurfaceStyleShading(this IFC4 obj)
		{
		return (IfcSurfaceStyleShading)obj.create(typeof(IfcSurfaceStyleShading));
		}
	public static IfcSurfaceStyleShading newIfcSurfaceStyleShading(this IFC4 obj,IfcColourRgb SurfaceColour = null)
		{
		return (IfcSurfaceStyleShading)obj.create(typeof(IfcSurfaceStyleShading), SurfaceColour);
		}
	}
}
