/*
 * Binds the IFC4 relation from one approval to the resource objects it applies to. Like the
 * constraint relationship, it derives from IfcResourceLevelRelationship and declares
 * RelatedResourceObjects the same way.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcResourceApprovalRelationship
    /// </summary>
    [EDMEntity("IfcResourceApprovalRelationship")]
    public abstract class IfcResourceApprovalRelationship : IfcResourceLevelRelationship {
        /// <summary>
        /// The element type is a select, and the [1:?] bound requires at least one object.
        /// </summary>
        [EDMAttribute("RelatedResourceObjects", type = "SET[1:?] OF IfcResourceObjectSelect")]
        public abstract SetType<IfcResourceObjectSelect> RelatedResourceObjects { get; set; }
        public abstract SetType<IfcResourceObjectSelect> RelatedResourceObjects_new();

        [EDMAttribute("RelatingApproval", type = "IfcApproval")]
        public abstract IfcApproval RelatingApproval { get; set; }
        public abstract IfcApproval RelatingApproval_new(Type type);
    }
}
