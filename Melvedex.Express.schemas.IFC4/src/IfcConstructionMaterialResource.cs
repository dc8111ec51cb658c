/*
 * Adds an optional material predefined-type enum to the construction resource base, so an
 * occurrence may leave its kind unset.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcConstructionMaterialResource")]

	public abstract class IfcConstructionMaterialResource : IfcConstructionResource {


		[EDMAttribute("PredefinedType",isOptional = "true",type ="IfcConstructionMaterialResourceTypeEnum")]

		public abstract IfcConstructionMaterialResourceTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcConstructionMaterialResource
	*/
}
