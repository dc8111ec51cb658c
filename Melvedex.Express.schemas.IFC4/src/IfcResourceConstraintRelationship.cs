/*
 * Binds the IFC4 relation from one constraint to a set of resource objects. Its members mirror the
 * approval relationship, with the constraint in place of the approval.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcResourceConstraintRelationship
    /// </summary>
    [EDMEntity("IfcResourceConstraintRelationship")]
    public abstract class IfcResourceConstraintRelationship : IfcResourceLevelRelationship {
        [EDMAttribute("RelatingConstraint", type = "IfcConstraint")]
        public abstract IfcConstraint RelatingConstraint { get; set; }
        public abstract IfcConstraint RelatingConstraint_new(Type type);

        /// <summary>
        /// The set must hold at least one object, and each may be of any class implementing
        /// IfcResourceObjectSelect.
        /// </summary>
        [EDMAttribute("RelatedResourceObjects", type = "SET[1:?] OF IfcResourceObjectSelect")]
        public abstract SetType<IfcResourceObjectSelect> RelatedResourceObjects { get; set; }
        public abstract SetType<IfcResourceObjectSelect> RelatedResourceObjects_new();
    }
}
