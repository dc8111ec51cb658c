/*
 * Binds the IFC4 right circular cylinder primitive by two required positive length measures,
 * height and radius. With no reference attributes, it has no _new methods.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRightCircularCylinder
    /// </summary>
    [EDMEntity("IfcRightCircularCylinder")]
    public abstract class IfcRightCircularCylinder : IfcCsgPrimitive3D {
        [EDMAttribute("Height", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Height { get; set; }

        [EDMAttribute("Radius", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Radius { get; set; }
    }
}
