/*
 * Declares the IfcDamper entity. Its PredefinedType is optional here, while the matching
 * IfcDamperType requires it.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDamper")]
    public abstract class IfcDamper : IfcFlowController {
        [EDMAttribute(@"PredefinedType", isOptional = "true", type = "IfcDamperTypeEnum")]
        abstract public IfcDamperTypeEnum PredefinedType { get; set; }
    }
}
