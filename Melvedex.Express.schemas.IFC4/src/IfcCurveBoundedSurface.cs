/*
 * Declares the IfcCurveBoundedSurface entity as an abstract class. Each EDMAttribute ties a
 * property to its schema name and EXPRESS type, and a concrete subclass must implement every
 * property.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcCurveBoundedSurface")]
    public abstract class IfcCurveBoundedSurface : IfcBoundedSurface {
        [EDMAttribute(@"BasisSurface", type = "IfcSurface")]
        abstract public IfcSurface BasisSurface { get; set; }
        /// <summary>
        /// Takes a System.Type argument. What it creates or assigns is left to the implementing
        /// subclass.
        /// </summary>
        abstract public IfcSurface BasisSurface_new(Type type);
        /// <summary>
        /// SET[1:?] requires at least one boundary curve and sets no upper bound.
        /// </summary>
        [EDMAttribute(@"Boundaries", type = "SET[1:?] OF IfcBoundaryCurve")]
        abstract public SetType<IfcBoundaryCurve> Boundaries { get; set; }
        abstract public SetType<IfcBoundaryCurve> Boundaries_new();
        [EDMAttribute(@"ImplicitOuter", type = "PRIMITIVE")]
        abstract public Nullable<bool> ImplicitOuter { get; set; }
    }
}
