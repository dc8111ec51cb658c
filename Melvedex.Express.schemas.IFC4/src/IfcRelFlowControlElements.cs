/*
 * Binds the IFC4 relation between one distribution flow element and the control elements tied to
 * it. All members are abstract, and the attribute markers give each property its schema name and
 * type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRelFlowControlElements
    /// </summary>
    [EDMEntity("IfcRelFlowControlElements")]
    public abstract class IfcRelFlowControlElements : IfcRelConnects {
        /// <summary>
        /// SET[1:?] means a valid instance holds at least one control element, with no upper bound.
        /// Its _new method takes no Type because the generic argument already fixes the element
        /// type.
        /// </summary>
        [EDMAttribute("RelatedControlElements", type = "SET[1:?] OF IfcDistributionControlElement")]
        public abstract SetType<IfcDistributionControlElement> RelatedControlElements { get; set; }
        public abstract SetType<IfcDistributionControlElement> RelatedControlElements_new();

        [EDMAttribute("RelatingFlowElement", type = "IfcDistributionFlowElement")]
        public abstract IfcDistributionFlowElement RelatingFlowElement { get; set; }
        public abstract IfcDistributionFlowElement RelatingFlowElement_new(Type type);
    }
}
