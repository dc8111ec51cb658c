/*
 * Binds the IFC4 roof occurrence with one optional predefined type; on the roof type entity the
 * same attribute is required.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRoof
    /// </summary>
    [EDMEntity("IfcRoof")]
    public abstract class IfcRoof : IfcBuildingElement {
        [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcRoofTypeEnum")]
        public abstract IfcRoofTypeEnum PredefinedType { get; set; }
    }
}
