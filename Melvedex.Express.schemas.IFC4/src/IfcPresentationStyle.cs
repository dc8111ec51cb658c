/*
 * Declares IfcPresentationStyle, which is abstract in the schema and implements
 * IfcStyleAssignmentSelect. It carries an optional Name that subclasses such as IfcCurveStyle
 * inherit.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcPresentationStyle", isAbstract = true)]
    public abstract class IfcPresentationStyle : EntityTypeBase, IfcStyleAssignmentSelect {
        [EDMAttribute(@"Name", isOptional = "true", type = "IfcLabel")]
        abstract public IfcLabel Name { get; set; }
    }
}
