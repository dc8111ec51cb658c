/*
 * An abstract presentation item that can stand wherever IfcSurfaceStyleElementSelect is expected.
 * Its mandatory LIST[1:?] means it holds at least one IfcSurfaceTexture.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcSurfaceStyleWithTextures")]
	public abstract class IfcSurfaceStyleWithTextures : IfcPresentationItem, IfcSurfaceStyleElementSelect {
		[EDMAttribute("Textures", type="LIST[1:?] OF IfcSurfaceTexture")]
		public abstract ListType<IfcSurfaceTexture> Textures { get; set; }
		public abstract ListType<IfcSurfaceTexture> Textures_new();
	}
}
