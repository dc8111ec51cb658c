/*
 * Declares the IfcDamperType entity. Its PredefinedType carries no isOptional flag, so it is
 * required, unlike the optional one on IfcDamper.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDamperType")]
    public abstract class IfcDamperType : IfcFlowControllerType {
        [EDMAttribute(@"PredefinedType", type = "IfcDamperTypeEnum")]
        abstract public IfcDamperTypeEnum PredefinedType { get; set; }
    }
}
