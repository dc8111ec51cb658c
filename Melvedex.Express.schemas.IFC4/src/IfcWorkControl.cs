/*
 * Abstract entity binding for IfcWorkControl, whose EDMEntity tag sets isAbstract. IfcWorkPlan and
 * IfcWorkSchedule derive from it. Only CreationDate and StartTime are required; the other five
 * attributes are optional.
 */
namespace Melvedex.Express.schemas.IFC4 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcWorkControl", isAbstract=true)]
    public abstract class IfcWorkControl : IfcControl {
        
        [EDMAttribute("CreationDate", type="IfcDateTime")]
        public abstract IfcDateTime CreationDate {
            get;
            set;
        }
        
        /// <summary>
        /// Declared as SET[1:?] of IfcPerson, so a present set names at least one person.
        /// Creators_new returns a SetType&lt;IfcPerson&gt;.
        /// </summary>
        [EDMAttribute("Creators", isOptional="true", type="SET[1:?] OF IfcPerson")]
        public abstract SetType<IfcPerson> Creators {
            get;
            set;
        }
        public abstract SetType<IfcPerson> Creators_new();
        
        [EDMAttribute("Purpose", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel Purpose {
            get;
            set;
        }
        
        [EDMAttribute("Duration", isOptional="true", type="IfcDuration")]
        public abstract IfcDuration Duration {
            get;
            set;
        }
        
        [EDMAttribute("TotalFloat", isOptional="true", type="IfcDuration")]
        public abstract IfcDuration TotalFloat {
            get;
            set;
        }
        
        [EDMAttribute("StartTime", type="IfcDateTime")]
        public abstract IfcDateTime StartTime {
            get;
            set;
        }
        
        /// <summary>
        /// Optional, unlike StartTime, so a control can carry a start time without a finish time.
        /// </summary>
        [EDMAttribute("FinishTime", isOptional="true", type="IfcDateTime")]
        public abstract IfcDateTime FinishTime {
            get;
            set;
        }
    }
}
