/*
 * Binds the IFC4 relation that records an interference between two elements. It holds two required
 * element references, optional geometry and an optional identifier, and an ImpliedOrder flag. All
 * are abstract, so storage lives in a concrete subclass.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRelInterferesElements
    /// </summary>
    [EDMEntity("IfcRelInterferesElements")]
    public abstract class IfcRelInterferesElements : IfcRelConnects {
        [EDMAttribute("RelatingElement", type = "IfcElement")]
        public abstract IfcElement RelatingElement { get; set; }
        public abstract IfcElement RelatingElement_new(Type type);

        [EDMAttribute("RelatedElement", type = "IfcElement")]
        public abstract IfcElement RelatedElement { get; set; }
        public abstract IfcElement RelatedElement_new(Type type);

        /// <summary>
        /// Both the geometry and the identifier below are optional in the schema, so a model may
        /// leave them unset.
        /// </summary>
        [EDMAttribute("InterferenceGeometry", isOptional = "true", type = "IfcConnectionGeometry")]
        public abstract IfcConnectionGeometry InterferenceGeometry { get; set; }
        public abstract IfcConnectionGeometry InterferenceGeometry_new(Type type);

        [EDMAttribute("InterferenceType", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier InterferenceType { get; set; }

        /// <summary>
        /// The LogicalType here is nullable even though the attribute carries no isOptional flag,
        /// so code reading it should handle null.
        /// </summary>
        [EDMAttribute("ImpliedOrder", type = "PRIMITIVE")]
        public abstract LogicalType? ImpliedOrder { get; set; }
    }
}
