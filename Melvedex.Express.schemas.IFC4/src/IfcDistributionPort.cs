/*
 * Declares the IfcDistributionPort entity, an IfcPort with three optional enums: flow direction,
 * port type and system type. SystemType uses the same IfcDistributionSystemEnum as
 * IfcDistributionSystem.PredefinedType. The port's connections come from the inverse sets
 * inherited from IfcPort.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDistributionPort")]
    public abstract class IfcDistributionPort : IfcPort {
        [EDMAttribute(@"FlowDirection", isOptional = "true", type = "IfcFlowDirectionEnum")]
        abstract public IfcFlowDirectionEnum FlowDirection { get; set; }
        [EDMAttribute(@"PredefinedType", isOptional = "true", type = "IfcDistributionPortTypeEnum")]
        abstract public IfcDistributionPortTypeEnum PredefinedType { get; set; }
        [EDMAttribute(@"SystemType", isOptional = "true", type = "IfcDistributionSystemEnum")]
        abstract public IfcDistributionSystemEnum SystemType { get; set; }
    }
}
