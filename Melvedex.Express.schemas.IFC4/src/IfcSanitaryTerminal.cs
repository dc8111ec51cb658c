/*
 * Binds the IFC4 sanitary terminal occurrence, a flow terminal whose predefined type is optional
 * here but required on the type entity.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcSanitaryTerminal
    /// </summary>
    [EDMEntity("IfcSanitaryTerminal")]
    public abstract class IfcSanitaryTerminal : IfcFlowTerminal {
        [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcSanitaryTerminalTypeEnum")]
        public abstract IfcSanitaryTerminalTypeEnum PredefinedType { get; set; }
    }
}
