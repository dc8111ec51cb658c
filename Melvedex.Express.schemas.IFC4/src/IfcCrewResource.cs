/*
 * Adds an optional crew predefined-type enum to the construction resource base, so it may be left
 * unset.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcCrewResource")]

	public abstract class IfcCrewResource : IfcConstructionResource {


		[EDMAttribute("PredefinedType",isOptional = "true",type ="IfcCrewResourceTypeEnum")]

		public abstract IfcCrewResourceTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcCrewResource
	*/
}
