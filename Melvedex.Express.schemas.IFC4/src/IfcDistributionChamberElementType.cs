/*
 * Declares the IfcDistributionChamberElementType entity, an IfcDistributionFlowElementType. Its
 * PredefinedType has no isOptional flag and must be set, unlike on IfcDistributionChamberElement.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDistributionChamberElementType")]
    public abstract class IfcDistributionChamberElementType : IfcDistributionFlowElementType {
        [EDMAttribute(@"PredefinedType", type = "IfcDistributionChamberElementTypeEnum")]
        abstract public IfcDistributionChamberElementTypeEnum PredefinedType { get; set; }
    }
}
