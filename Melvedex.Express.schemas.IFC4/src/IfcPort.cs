/*
 * Declares IfcPort, which is marked abstract in the schema. Its three attributes are all inverse
 * sets with protected setters. Each is SET[0:1], so a port has at most one link to an element and
 * at most one IfcRelConnectsPorts on each side.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcPort", isAbstract = true)]
    public abstract class IfcPort : IfcProduct {
        [EDMAttribute(@"ContainedIn", isInverseFor = "IfcRelConnectsPortToElement.RelatingPort", type = "SET[0:1] OF IfcRelConnectsPortToElement")]
        public abstract InverseType<IfcRelConnectsPortToElement> ContainedIn { get; protected set; }
        /// <summary>
        /// Gathered from RelatedPort, whereas ConnectedTo below is gathered from RelatingPort of
        /// the same relationship type.
        /// </summary>
        [EDMAttribute(@"ConnectedFrom", isInverseFor = "IfcRelConnectsPorts.RelatedPort", type = "SET[0:1] OF IfcRelConnectsPorts")]
        public abstract InverseType<IfcRelConnectsPorts> ConnectedFrom { get; protected set; }
        [EDMAttribute(@"ConnectedTo", isInverseFor = "IfcRelConnectsPorts.RelatingPort", type = "SET[0:1] OF IfcRelConnectsPorts")]
        public abstract InverseType<IfcRelConnectsPorts> ConnectedTo { get; protected set; }
    }
}
