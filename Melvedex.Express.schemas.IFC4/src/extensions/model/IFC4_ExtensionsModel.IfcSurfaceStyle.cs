/*
 * Builds an IfcSurfaceStyle through create on the IFC4 object and casts the returned object. It
 * can be built bare, or from Name, Side and a Styles set.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSurfaceStyle newIfcSurfaceStyle(this IFC4 obj)
		{
		return (IfcSurfaceStyle)obj.create(typeof(IfcSurfaceStyle));
		}
	public static IfcSurfaceStyle newIfcSurfaceStyle(this IFC4 obj,IfcLabel Name = null,IfcSurfaceSide Side = null,SetType<IfcSurfaceStyleElementSelect> Styles = null)
		{
		return (IfcSurfaceStyle)obj.create(typeof(IfcSurfaceStyle), Name, Side, Styles);
		}
	}
}
