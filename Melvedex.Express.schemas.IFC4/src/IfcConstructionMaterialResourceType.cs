/*
 * Adds the material predefined-type enum to the construction resource type base; unlike on the
 * occurrence class, it is required here.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcConstructionMaterialResourceType")]

	public abstract class IfcConstructionMaterialResourceType : IfcConstructionResourceType {


		[EDMAttribute("PredefinedType",type ="IfcConstructionMaterialResourceTypeEnum")]

		public abstract IfcConstructionMaterialResourceTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcConstructionMaterialResourceType
	*/
}
