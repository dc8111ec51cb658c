/*
 * Declares IfcPreDefinedPropertySet, which is abstract in the schema and adds no attributes.
 * IfcDoorLiningProperties derives from it.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcPreDefinedPropertySet", isAbstract = true)]
    public abstract class IfcPreDefinedPropertySet : IfcPropertySetDefinition {
    }
}
