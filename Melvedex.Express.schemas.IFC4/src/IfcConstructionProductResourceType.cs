/*
 * Adds the product predefined-type enum to the construction resource type base; unlike on the
 * occurrence class, it is required here.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcConstructionProductResourceType")]

	public abstract class IfcConstructionProductResourceType : IfcConstructionResourceType {


		[EDMAttribute("PredefinedType",type ="IfcConstructionProductResourceTypeEnum")]

		public abstract IfcConstructionProductResourceTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcConstructionProductResourceType
	*/
}
