/*
 * Adds an optional controller predefined-type enum to the distribution control element base.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcController")]

	public abstract class IfcController : IfcDistributionControlElement {


		[EDMAttribute("PredefinedType",isOptional = "true",type ="IfcControllerTypeEnum")]

		public abstract IfcControllerTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcController
	*/
}
