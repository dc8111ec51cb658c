/*
 * Declares IfcPropertySetDefinition, which is abstract in the schema. Its own attributes are three
 * read-only inverse sets that link a property set to the type objects, templates and occurrence
 * relationships referring to it.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcPropertySetDefinition", isAbstract = true)]
    public abstract class IfcPropertySetDefinition : IfcPropertyDefinition, IfcPropertySetDefinitionSelect {
        [EDMAttribute(@"DefinesType", isInverseFor = "IfcTypeObject.HasPropertySets", type = "SET[0:?] OF IfcTypeObject")]
        public abstract InverseType<IfcTypeObject> DefinesType { get; protected set; }
        [EDMAttribute(@"IsDefinedBy", isInverseFor = "IfcRelDefinesByTemplate.RelatedPropertySets", type = "SET[0:?] OF IfcRelDefinesByTemplate")]
        public abstract InverseType<IfcRelDefinesByTemplate> IsDefinedBy { get; protected set; }
        /// <summary>
        /// SET[0:1] means at most one IfcRelDefinesByProperties may name this set as its
        /// RelatingPropertyDefinition, while DefinesType and IsDefinedBy have no upper bound.
        /// </summary>
        [EDMAttribute(@"DefinesOccurrence", isInverseFor = "IfcRelDefinesByProperties.RelatingPropertyDefinition", type = "SET[0:1] OF IfcRelDefinesByProperties")]
        public abstract InverseType<IfcRelDefinesByProperties> DefinesOccurrence { get; protected set; }
    }
}
