/*
 * Adds a required rounding radius, a positive length measure, to everything inherited from
 * IfcRectangleProfileDef.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRoundedRectangleProfileDef
    /// </summary>
    [EDMEntity("IfcRoundedRectangleProfileDef")]
    public abstract class IfcRoundedRectangleProfileDef : IfcRectangleProfileDef {
        [EDMAttribute("RoundingRadius", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure RoundingRadius { get; set; }
    }
}
