/*
 * Declares the IfcEventType entity as an abstract class under IfcTypeProcess with two enums and an
 * optional user-defined trigger label.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcTypeProcess
	[EDMEntity("IfcEventType")]
	public abstract class IfcEventType : IfcTypeProcess
	{
	#region Attributes
		/// <summary>
		/// PredefinedType and EventTriggerType have no isOptional flag here, although the same
		/// attributes are optional on IfcEvent.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcEventTypeEnum")]
		public abstract IfcEventTypeEnum PredefinedType { get; set; }
			
		[EDMAttribute("EventTriggerType", type = "IfcEventTriggerTypeEnum")]
		public abstract IfcEventTriggerTypeEnum EventTriggerType { get; set; }
			
		/// <summary>
		/// This is the only attribute marked optional in the class.
		/// </summary>
		[EDMAttribute("UserDefinedEventTriggerType", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel UserDefinedEventTriggerType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
