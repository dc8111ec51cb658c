/*
 * Adds the controller predefined-type enum, required here, to the distribution control element
 * type base.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcControllerType")]

	public abstract class IfcControllerType : IfcDistributionControlElementType {


		[EDMAttribute("PredefinedType",type ="IfcControllerTypeEnum")]

		public abstract IfcControllerTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcControllerType
	*/
}
