/*
 * Describes a volume connection with two solid-or-shell attributes, required on the relating side
 * and optional on the related side. Each attribute is paired with an abstract method that takes a
 * System.Type.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcConnectionVolumeGeometry")]

	public abstract class IfcConnectionVolumeGeometry : IfcConnectionGeometry {


		[EDMAttribute("VolumeOnRelatingElement",type ="IfcSolidOrShell")]

		public abstract IfcSolidOrShell  VolumeOnRelatingElement { get; set; }

        public abstract IfcSolidOrShell VolumeOnRelatingElement_new(System.Type type);


		/// <summary>
		/// Optional, so a connection may name a volume on the relating element only.
		/// </summary>
		[EDMAttribute("VolumeOnRelatedElement",isOptional = "true",type ="IfcSolidOrShell")]

		public abstract IfcSolidOrShell  VolumeOnRelatedElement { get; set; }

        public abstract IfcSolidOrShell VolumeOnRelatedElement_new(System.Type type);

	}
	/**
	ENTITY IfcConnectionVolumeGeometry
	*/
}
