/*
 * Adds to the space boundary an optional link to a parent boundary and the inverse collection of
 * inner boundaries that point back at it. Together they give first-level boundaries a parent-child
 * hierarchy.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRelSpaceBoundary1stLevel
    /// </summary>
    [EDMEntity("IfcRelSpaceBoundary1stLevel")]
    public abstract class IfcRelSpaceBoundary1stLevel : IfcRelSpaceBoundary {
        [EDMAttribute("ParentBoundary", isOptional = "true", type = "IfcRelSpaceBoundary1stLevel")]
        public abstract IfcRelSpaceBoundary1stLevel ParentBoundary { get; set; }
        public abstract IfcRelSpaceBoundary1stLevel ParentBoundary_new(Type type);

        /// <summary>
        /// This is the inverse of ParentBoundary: it is gathered from other instances whose
        /// ParentBoundary names this one. It has only a protected setter, and per [0:?] it may be
        /// empty.
        /// </summary>
        [EDMAttribute("InnerBoundaries", isInverseFor = "IfcRelSpaceBoundary1stLevel.ParentBoundary", type = "SET[0:?] OF IfcRelSpaceBoundary1stLevel")]
        public abstract InverseType<IfcRelSpaceBoundary1stLevel> InnerBoundaries { get; protected set; }
    }
}
