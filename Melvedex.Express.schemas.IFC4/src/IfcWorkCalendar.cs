/*
 * Abstract entity binding for IfcWorkCalendar, a control with two optional sets of IfcWorkTime and
 * an optional calendar type enumeration.
 */
namespace Melvedex.Express.schemas.IFC4 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcWorkCalendar")]
    public abstract class IfcWorkCalendar : IfcControl {
        
        /// <summary>
        /// Declared as SET[1:?], so a present set holds at least one element. WorkingTimes_new
        /// returns a SetType&lt;IfcWorkTime&gt;.
        /// </summary>
        [EDMAttribute("WorkingTimes", isOptional="true", type="SET[1:?] OF IfcWorkTime")]
        public abstract SetType<IfcWorkTime> WorkingTimes {
            get;
            set;
        }
        public abstract SetType<IfcWorkTime> WorkingTimes_new();
        
        /// <summary>
        /// Same SET[1:?] of IfcWorkTime shape as WorkingTimes, with its own ExceptionTimes_new.
        /// </summary>
        [EDMAttribute("ExceptionTimes", isOptional="true", type="SET[1:?] OF IfcWorkTime")]
        public abstract SetType<IfcWorkTime> ExceptionTimes {
            get;
            set;
        }
        public abstract SetType<IfcWorkTime> ExceptionTimes_new();
        
        [EDMAttribute("PredefinedType", isOptional="true", type="IfcWorkCalendarTypeEnum")]
        public abstract IfcWorkCalendarTypeEnum PredefinedType {
            get;
            set;
        }
    }
}
