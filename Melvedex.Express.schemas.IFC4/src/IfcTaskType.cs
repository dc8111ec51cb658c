/*
 * A type-level task entity with a mandatory PredefinedType and an optional WorkMethod label.
 * IfcTask carries a WorkMethod label too.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTaskType")]
	public abstract class IfcTaskType : IfcTypeProcess {
		[EDMAttribute("PredefinedType", type="IfcTaskTypeEnum")]
		public abstract IfcTaskTypeEnum PredefinedType { get; set; }
		
		[EDMAttribute("WorkMethod", isOptional="true", 	type="IfcLabel")]
		public abstract IfcLabel WorkMethod { get; set; }
		
	}
}
