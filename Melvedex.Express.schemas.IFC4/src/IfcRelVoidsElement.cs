/*
 * Binds the IFC4 decomposition in which a subtraction feature voids an element. Both ends are
 * required single references, each with an abstract property and a _new companion.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRelVoidsElement
    /// </summary>
    [EDMEntity("IfcRelVoidsElement")]
    public abstract class IfcRelVoidsElement : IfcRelDecomposes {
        [EDMAttribute("RelatingBuildingElement", type = "IfcElement")]
        public abstract IfcElement RelatingBuildingElement { get; set; }
        public abstract IfcElement RelatingBuildingElement_new(Type type);

        /// <summary>
        /// RelatedOpeningElement is declared with the type IfcFeatureElementSubtraction. The
        /// filling relation's RelatingOpeningElement, by contrast, is typed IfcOpeningElement.
        /// </summary>
        [EDMAttribute("RelatedOpeningElement", type = "IfcFeatureElementSubtraction")]
        public abstract IfcFeatureElementSubtraction RelatedOpeningElement { get; set; }
        public abstract IfcFeatureElementSubtraction RelatedOpeningElement_new(Type type);
    }
}
