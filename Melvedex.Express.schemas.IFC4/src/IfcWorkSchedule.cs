/*
 * Abstract entity binding for IfcWorkSchedule. It inherits every work control attribute and adds
 * only an optional schedule type enumeration.
 */
namespace Melvedex.Express.schemas.IFC4 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcWorkSchedule")]
    public abstract class IfcWorkSchedule : IfcWorkControl {
        
        [EDMAttribute("PredefinedType", isOptional="true", type="IfcWorkScheduleTypeEnum")]
        public abstract IfcWorkScheduleTypeEnum PredefinedType {
            get;
            set;
        }
    }
}
