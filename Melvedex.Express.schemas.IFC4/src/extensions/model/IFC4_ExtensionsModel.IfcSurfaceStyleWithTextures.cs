/*
 * Creates an IfcSurfaceStyleWithTextures through the IFC4 object's create, then casts the result.
 * It can be built bare, or from a Textures list whose reference is passed straight through.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSurfaceStyleWithTextures newIfcSurfaceStyleWithTextures(this IFC4 obj)
		{
		return (IfcSurfaceStyleWithTextures)obj.create(typeof(IfcSurfaceStyleWithTextures));
		}
	public static IfcSurfaceStyleWithTextures newIfcSurfaceStyleWithTextures(this IFC4 obj,ListType<IfcSurfaceTexture> Textures = null)
		{
		return (IfcSurfaceStyleWithTextures)obj.create(typeof(IfcSurfaceStyleWithTextures), Textures);
		}
	}
}
