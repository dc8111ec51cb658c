/*
 * Extends first-level boundaries with an optional link to a corresponding second-level boundary,
 * plus the inverse that records which boundary links back.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRelSpaceBoundary2ndLevel
    /// </summary>
    [EDMEntity("IfcRelSpaceBoundary2ndLevel")]
    public abstract class IfcRelSpaceBoundary2ndLevel : IfcRelSpaceBoundary1stLevel {
        [EDMAttribute("CorrespondingBoundary", isOptional = "true", type = "IfcRelSpaceBoundary2ndLevel")]
        public abstract IfcRelSpaceBoundary2ndLevel CorrespondingBoundary { get; set; }
        public abstract IfcRelSpaceBoundary2ndLevel CorrespondingBoundary_new(Type type);

        /// <summary>
        /// SET[0:1] allows at most one boundary to name this one as its CorrespondingBoundary.
        /// Callers set the forward link, not this protected inverse.
        /// </summary>
        [EDMAttribute("Corresponds", isInverseFor = "IfcRelSpaceBoundary2ndLevel.CorrespondingBoundary", type = "SET[0:1] OF IfcRelSpaceBoundary2ndLevel")]
        public abstract InverseType<IfcRelSpaceBoundary2ndLevel> Corresponds { get; protected set; }
    }
}
