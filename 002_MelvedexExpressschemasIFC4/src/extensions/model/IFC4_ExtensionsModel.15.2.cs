using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using ApiGeneric;
using Base;
using earlybinding;
using Enum;
using Extensions.Enum;
using Extensions.Interface;
using Function;
using infrastructure;
using infrastructure.interfaces;
using Interface;
using MemberFieldInterface;
using model;
using Rule;
using Type;
using Type.Class;
using Type.Select;



	public static partial class IFC4_ExtensionsModel
	{
	/// <summary>
	/// Creates the shading style with no attributes set.
	/// </summary>
	public static IfcSurfaceStyleShading newIfcSurfaceStyleShading(this IFC4 obj)
		{
		return (IfcSurfaceStyleShading)obj.create(typeof(IfcSurfaceStyleShading));
		}
	/// <summary>
	/// Passes the single SurfaceColour value; a null argument still reaches create as an unset
	/// attribute.
	/// </summary>
	public static IfcSurfaceStyleShading newIfcSurfaceStyleShading(this IFC4 obj,IfcColourRgb SurfaceColour = null)
		{
		return (IfcSurfaceStyleShading)obj.create(typeof(IfcSurfaceStyleShading), SurfaceColour);
		}
	}
}
