/*
 * Declares IfcElementarySurface, which isAbstract marks as abstract in the schema and not only in
 * C#. Its one required attribute, Position, is inherited by subclasses such as
 * IfcCylindricalSurface.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcElementarySurface", isAbstract = true)]
    public abstract class IfcElementarySurface : IfcSurface {
        [EDMAttribute(@"Position", type = "IfcAxis2Placement3D")]
        abstract public IfcAxis2Placement3D Position { get; set; }
        abstract public IfcAxis2Placement3D Position_new(Type type);
    }
}
