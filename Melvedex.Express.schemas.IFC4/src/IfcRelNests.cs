/*
 * Binds the IFC4 nesting relation from one object definition to an ordered list of others. It
 * derives from the decomposition base and, like its siblings, leaves every member abstract.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRelNests
    /// </summary>
    [EDMEntity("IfcRelNests")]
    public abstract class IfcRelNests : IfcRelDecomposes {
        [EDMAttribute("RelatingObject", type = "IfcObjectDefinition")]
        public abstract IfcObjectDefinition RelatingObject { get; set; }
        public abstract IfcObjectDefinition RelatingObject_new(Type type);

        /// <summary>
        /// This is a LIST rather than a SET, so element order is kept, and the [1:?] bound requires
        /// at least one entry.
        /// </summary>
        [EDMAttribute("RelatedObjects", type = "LIST[1:?] OF IfcObjectDefinition")]
        public abstract ListType<IfcObjectDefinition> RelatedObjects { get; set; }
        public abstract ListType<IfcObjectDefinition> RelatedObjects_new();
    }
}
