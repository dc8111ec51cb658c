/*
 * Declares the IfcDerivedUnitElement entity, one factor of an IfcDerivedUnit: a required named
 * Unit with a required Exponent.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDerivedUnitElement")]
    public abstract class IfcDerivedUnitElement : EntityTypeBase {
        [EDMAttribute(@"Unit", type = "IfcNamedUnit")]
        abstract public IfcNamedUnit Unit { get; set; }
        abstract public IfcNamedUnit Unit_new(Type type);
        /// <summary>
        /// A signed long, so negative exponents are allowed.
        /// </summary>
        [EDMAttribute(@"Exponent", type = "PRIMITIVE")]
        abstract public Nullable<long> Exponent { get; set; }
    }
}
