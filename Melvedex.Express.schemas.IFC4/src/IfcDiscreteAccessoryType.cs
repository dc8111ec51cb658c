/*
 * Declares the IfcDiscreteAccessoryType entity. Its PredefinedType is required, while
 * IfcDiscreteAccessory leaves the same enum optional.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDiscreteAccessoryType")]
    public abstract class IfcDiscreteAccessoryType : IfcElementComponentType {
        [EDMAttribute(@"PredefinedType", type = "IfcDiscreteAccessoryTypeEnum")]
        abstract public IfcDiscreteAccessoryTypeEnum PredefinedType { get; set; }
    }
}
