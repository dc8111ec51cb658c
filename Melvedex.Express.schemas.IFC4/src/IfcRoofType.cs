/*
 * Binds the IFC4 roof type with a required predefined type, unlike the roof occurrence, where it
 * is optional.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRoofType
    /// </summary>
    [EDMEntity("IfcRoofType")]
    public abstract class IfcRoofType : IfcBuildingElementType {
        [EDMAttribute("PredefinedType", type = "IfcRoofTypeEnum")]
        public abstract IfcRoofTypeEnum PredefinedType { get; set; }
    }
}
