/*
 * Adds four optional attributes to the control base: a schedule type enum, a status label, and two
 * date-time values for submission and update. Any of them may be left unset.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	[EDMEntity("IfcCostSchedule")]

	public abstract class IfcCostSchedule : IfcControl  {


		[EDMAttribute("PredefinedType",isOptional = "true",type ="IfcCostScheduleTypeEnum")]

		public abstract IfcCostScheduleTypeEnum  PredefinedType { get; set; }


		[EDMAttribute("Status",isOptional = "true",type ="IfcLabel")]

		public abstract IfcLabel  Status { get; set; }


		[EDMAttribute("SubmittedOn",isOptional = "true",type ="IfcDateTime")]

		public abstract IfcDateTime  SubmittedOn { get; set; }


		[EDMAttribute("UpdateDate",isOptional = "true",type ="IfcDateTime")]

		public abstract IfcDateTime  UpdateDate { get; set; }

	}
	/**
	ENTITY IfcCostSchedule
	*/
}
