/*
 * An abstract process entity for a task. It has an optional status, work method, priority, task
 * time and predefined type, and one mandatory IsMilestone flag.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTask")]
	public abstract class IfcTask : IfcProcess {
		[EDMAttribute("Status", isOptional="true", 	type="IfcLabel")]
		public abstract IfcLabel Status { get; set; }
		
		[EDMAttribute("WorkMethod", isOptional="true", 	type="IfcLabel")]
		public abstract IfcLabel WorkMethod { get; set; }
		
		/// <summary>
		/// This attribute is mandatory in the metadata but typed bool?, so the C# type alone does
		/// not prevent null.
		/// </summary>
		[EDMAttribute("IsMilestone", type="PRIMITIVE")]
		public abstract bool? IsMilestone { get; set; }
		
		/// <summary>
		/// Priority is a plain nullable integer, and no range is declared for it here.
		/// </summary>
		[EDMAttribute("Priority", isOptional="true", 	type="PRIMITIVE")]
		public abstract long? Priority { get; set; }
		
		[EDMAttribute("TaskTime", isOptional="true", 	type="IfcTaskTime")]
		public abstract IfcTaskTime TaskTime { get; set; }
		public abstract IfcTaskTime TaskTime_new(System.Type type);
		
		[EDMAttribute("PredefinedType", isOptional="true", 	type="IfcTaskTypeEnum")]
		public abstract IfcTaskTypeEnum PredefinedType { get; set; }
		
	}
}
