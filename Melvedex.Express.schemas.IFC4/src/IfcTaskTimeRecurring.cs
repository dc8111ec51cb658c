/*
 * Extends IfcTaskTime with a mandatory Recurrance pattern. Recurrance_new builds the pattern from
 * the System.Type of the pattern to create.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTaskTimeRecurring")]
	public abstract class IfcTaskTimeRecurring : IfcTaskTime {
		[EDMAttribute("Recurrance", type="IfcRecurrencePattern")]
		public abstract IfcRecurrencePattern Recurrance { get; set; }
		public abstract IfcRecurrencePattern Recurrance_new(System.Type type);
	}
}
