/*
 * Declares IfcEvent by extending IfcProcess with a type, a trigger type, a free-text trigger label
 * and a link to an IfcEventTime. All four attributes are marked optional.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcProcess
	[EDMEntity("IfcEvent")]
	public abstract class IfcEvent : IfcProcess
	{
	#region Attributes
		/// <summary>
		/// PredefinedType and EventTriggerType are optional here but carry no isOptional flag on
		/// IfcEventType.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcEventTypeEnum", isOptional = "true")]
		public abstract IfcEventTypeEnum PredefinedType { get; set; }
			
		[EDMAttribute("EventTriggerType", type = "IfcEventTriggerTypeEnum", isOptional = "true")]
		public abstract IfcEventTriggerTypeEnum EventTriggerType { get; set; }
			
		[EDMAttribute("UserDefinedEventTriggerType", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel UserDefinedEventTriggerType { get; set; }
			
		/// <summary>
		/// This is the only entity-valued attribute of the class, so it is the one that gets a _new
		/// companion.
		/// </summary>
		[EDMAttribute("EventOccurenceTime", type = "IfcEventTime", isOptional = "true")]
		public abstract IfcEventTime EventOccurenceTime { get; set; }
		/// <summary>
		/// Takes a System.Type and returns an IfcEventTime for EventOccurenceTime.
		/// </summary>
		public abstract IfcEventTime EventOccurenceTime_new( System.Type type);
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
