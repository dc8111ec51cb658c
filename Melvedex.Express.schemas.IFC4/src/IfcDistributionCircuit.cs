/*
 * Declares IfcDistributionCircuit, which adds no attributes and inherits all of them from
 * IfcDistributionSystem.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDistributionCircuit")]
    public abstract class IfcDistributionCircuit : IfcDistributionSystem {
    }
}
