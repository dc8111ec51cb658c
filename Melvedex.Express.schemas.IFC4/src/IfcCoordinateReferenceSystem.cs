using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// Abstract reference system; only Name is required.
	/// </summary>
	[EDMEntity("IfcCoordinateReferenceSystem",isAbstract = true)]

	public abstract class IfcCoordinateReferenceSystem : EntityTypeBase , IfcCoordinateReferenceSystemSelect{


		/// <summary>
		/// Name is required; Description and GeodeticDatum below are optional.
		/// </summary>
		[EDMAttribute("Name",type ="IfcLabel")]

		public abstract IfcLabel  Name { get; set; }


		[EDMAttribute("Description",isOptional = "true",type ="IfcText")]

		public abstract IfcText  Description { get; set; }


		[EDMAttribute("GeodeticDatum",isOptional = "true",type ="IfcIdentifier")]

		public abstract IfcIdentifier  GeodeticDatum { get; set; }


		/// <summary>
		/// Optional, so a system may omit the vertical datum.
		/// </summary>
		[EDMAttribute("VerticalDatum",isOptional = "true",type ="IfcIdentifier")]

		public abstract IfcIdentifier  VerticalDatum { get; set; }

	}
	/**
	ENTITY IfcCoordinateReferenceSystem
	*/
}
