/*
 * Abstract entity binding for IfcWorkTime, a scheduling time with an optional recurrence pattern
 * and optional Start and Finish dates, all abstract get/set properties.
 */
namespace Melvedex.Express.schemas.IFC4 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcWorkTime")]
    public abstract class IfcWorkTime : IfcSchedulingTime {
        
        [EDMAttribute("RecurrencePattern", isOptional="true", type="IfcRecurrencePattern")]
        public abstract IfcRecurrencePattern RecurrencePattern {
            get;
            set;
        }
        /// <summary>
        /// Paired with RecurrencePattern; takes a System.Type and returns an IfcRecurrencePattern.
        /// </summary>
        public abstract IfcRecurrencePattern RecurrencePattern_new(System.Type type);
        
        /// <summary>
        /// Start and Finish are IfcDate values, not the IfcDateTime used by IfcWorkControl.
        /// </summary>
        [EDMAttribute("Start", isOptional="true", type="IfcDate")]
        public abstract IfcDate Start {
            get;
            set;
        }
        
        [EDMAttribute("Finish", isOptional="true", type="IfcDate")]
        public abstract IfcDate Finish {
            get;
            set;
        }
    }
}
