/*
 * Adds the crew predefined-type enum, required here, to the construction resource type base.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcCrewResourceType")]

	public abstract class IfcCrewResourceType : IfcConstructionResourceType {


		[EDMAttribute("PredefinedType",type ="IfcCrewResourceTypeEnum")]

		public abstract IfcCrewResourceTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcCrewResourceType
	*/
}
