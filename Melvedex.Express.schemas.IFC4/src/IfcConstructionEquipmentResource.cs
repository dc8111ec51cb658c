/*
 * Adds an optional equipment predefined-type enum to the construction resource base, so an
 * occurrence may leave its kind unset.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcConstructionEquipmentResource")]

	public abstract class IfcConstructionEquipmentResource : IfcConstructionResource {


		[EDMAttribute("PredefinedType",isOptional = "true",type ="IfcConstructionEquipmentResourceTypeEnum")]

		public abstract IfcConstructionEquipmentResourceTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcConstructionEquipmentResource
	*/
}
