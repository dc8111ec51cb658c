/*
 * Adds an optional product predefined-type enum to the construction resource base, so an
 * occurrence may leave its kind unset.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcConstructionProductResource")]

	public abstract class IfcConstructionProductResource : IfcConstructionResource {


		[EDMAttribute("PredefinedType",isOptional = "true",type ="IfcConstructionProductResourceTypeEnum")]

		public abstract IfcConstructionProductResourceTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcConstructionProductResource
	*/
}
