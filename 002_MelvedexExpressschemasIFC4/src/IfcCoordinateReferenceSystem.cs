using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// Abstract reference system; only GeodeticDatum is required.
	/// </summary>
	[EDMEntity("IfcCoordinateReferenceSystem",isAbstract = true)]

	public abstract class IfcCoordinateReferenceSystem : EntityTypeBase , IfcCoordinateReferenceSystemSelect{


		/// <summary>
		/// Name and Description are optional; GeodeticDatum below is the required identifier.
		/// </summary>
		[EDMAttribute("Name",isOptional = "true",type ="IfcLabel")]

		public abstract IfcLabel  Name { get; set; }


		[EDMAttribute("Description",isOptional = "true",type ="IfcText")]

		public abstract IfcText  Description { get; set; }


		[EDMAttribute("GeodeticDatum",type ="IfcIdentifier")]

		public abstract IfcIdentifier  GeodeticDatum { get; set; }


		/// <summary>
		/// Optional, so a system may give only the geodetic datum.
		/// </summary>
		[EDMAttribute("VerticalDatum",isOptional = "true",type ="IfcIdentifier")]

		public abstract IfcIdentifier  VerticalDatum { get; set; }

	}
	/**
	ENTITY IfcCoordinateReferenceSystem
	*/
}
