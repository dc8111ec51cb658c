/*
 * Declares the IfcCylindricalSurface entity. It adds only a required Radius, typed as a positive
 * length, to the Position inherited from IfcElementarySurface.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcCylindricalSurface")]
    public abstract class IfcCylindricalSurface : IfcElementarySurface {
        [EDMAttribute(@"Radius", type = "IfcPositiveLengthMeasure")]
        abstract public IfcPositiveLengthMeasure Radius { get; set; }
    }
}
