/*
 * Declares the IfcDistributionSystem entity, an IfcSystem with an optional LongName and an
 * optional PredefinedType. IfcDistributionCircuit derives from it without adding attributes.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDistributionSystem")]
    public abstract class IfcDistributionSystem : IfcSystem {
        [EDMAttribute(@"LongName", isOptional = "true", type = "IfcLabel")]
        abstract public IfcLabel LongName { get; set; }
        [EDMAttribute(@"PredefinedType", isOptional = "true", type = "IfcDistributionSystemEnum")]
        abstract public IfcDistributionSystemEnum PredefinedType { get; set; }
    }
}
