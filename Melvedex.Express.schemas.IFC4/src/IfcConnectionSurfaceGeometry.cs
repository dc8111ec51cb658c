using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcConnectionSurfaceGeometry")]

	public abstract class IfcConnectionSurfaceGeometry : IfcConnectionGeometry {


		[EDMAttribute("SurfaceOnRelatingElement",type ="IfcSurfaceOrFaceSurface")]

		public abstract IfcSurfaceOrFaceSurface  SurfaceOnRelatingElement { get; set; }

        /// <summary>
        /// Abstract companion of the property that takes a System.Type and returns the select type;
        /// a concrete subclass supplies its body.
        /// </summary>
        public abstract IfcSurfaceOrFaceSurface SurfaceOnRelatingElement_new(System.Type type);


		[EDMAttribute("SurfaceOnRelatedElement",isOptional = "true",type ="IfcSurfaceOrFaceSurface")]

		public abstract IfcSurfaceOrFaceSurface  SurfaceOnRelatedElement { get; set; }

        public abstract IfcSurfaceOrFaceSurface SurfaceOnRelatedElement_new(System.Type type);

	}
	/**
	ENTITY IfcConnectionSurfaceGeometry
	*/
}
