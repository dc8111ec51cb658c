/*
 * Abstract entity binding for IfcWorkPlan. It inherits every work control attribute and adds only
 * an optional plan type enumeration.
 */
namespace Melvedex.Express.schemas.IFC4 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcWorkPlan")]
    public abstract class IfcWorkPlan : IfcWorkControl {
        
        [EDMAttribute("PredefinedType", isOptional="true", type="IfcWorkPlanTypeEnum")]
        public abstract IfcWorkPlanTypeEnum PredefinedType {
            get;
            set;
        }
    }
}
