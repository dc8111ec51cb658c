/*
 * Binds the IFC4 composite curve segment that carries its own parameter length; the single added
 * attribute is required and abstract.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcReparametrisedCompositeCurveSegment
    /// </summary>
    [EDMEntity("IfcReparametrisedCompositeCurveSegment")]
    public abstract class IfcReparametrisedCompositeCurveSegment : IfcCompositeCurveSegment {
        [EDMAttribute("ParamLength", type = "IfcParameterValue")]
        public abstract IfcParameterValue ParamLength { get; set; }
    }
}
