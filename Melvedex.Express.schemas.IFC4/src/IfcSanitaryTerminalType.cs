/*
 * Binds the IFC4 sanitary terminal type with a required predefined type; the same enum is optional
 * on the occurrence.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcSanitaryTerminalType
    /// </summary>
    [EDMEntity("IfcSanitaryTerminalType")]
    public abstract class IfcSanitaryTerminalType : IfcFlowTerminalType {
        [EDMAttribute("PredefinedType", type = "IfcSanitaryTerminalTypeEnum")]
        public abstract IfcSanitaryTerminalTypeEnum PredefinedType { get; set; }
    }
}
