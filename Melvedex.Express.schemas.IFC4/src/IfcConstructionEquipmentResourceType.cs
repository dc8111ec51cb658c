/*
 * Adds the equipment predefined-type enum to the construction resource type base; unlike on the
 * occurrence class, it is required here.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcConstructionEquipmentResourceType")]

	public abstract class IfcConstructionEquipmentResourceType : IfcConstructionResourceType {


		[EDMAttribute("PredefinedType",type ="IfcConstructionEquipmentResourceTypeEnum")]

		public abstract IfcConstructionEquipmentResourceTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcConstructionEquipmentResourceType
	*/
}
