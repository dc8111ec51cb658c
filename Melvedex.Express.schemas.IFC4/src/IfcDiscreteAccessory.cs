/*
 * Declares the IfcDiscreteAccessory entity, an IfcElementComponent whose only own attribute,
 * PredefinedType, is optional here but required on IfcDiscreteAccessoryType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDiscreteAccessory")]
    public abstract class IfcDiscreteAccessory : IfcElementComponent {
        [EDMAttribute(@"PredefinedType", isOptional = "true", type = "IfcDiscreteAccessoryTypeEnum")]
        abstract public IfcDiscreteAccessoryTypeEnum PredefinedType { get; set; }
    }
}
