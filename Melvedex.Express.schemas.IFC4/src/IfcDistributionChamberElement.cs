/*
 * Declares the IfcDistributionChamberElement entity, an IfcDistributionFlowElement that adds one
 * optional PredefinedType. The companion IfcDistributionChamberElementType makes the same enum
 * required.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDistributionChamberElement")]
    public abstract class IfcDistributionChamberElement : IfcDistributionFlowElement {
        [EDMAttribute(@"PredefinedType", isOptional = "true", type = "IfcDistributionChamberElementTypeEnum")]
        abstract public IfcDistributionChamberElementTypeEnum PredefinedType { get; set; }
    }
}
