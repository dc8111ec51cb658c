/*
 * Declares the IfcDerivedUnit entity, an IfcUnit built from a non-empty set of
 * IfcDerivedUnitElement entries. Each entry pairs a named unit with an exponent.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDerivedUnit")]
    public abstract class IfcDerivedUnit : EntityTypeBase, IfcUnit {
        [EDMAttribute(@"Elements", type = "SET[1:?] OF IfcDerivedUnitElement")]
        abstract public SetType<IfcDerivedUnitElement> Elements { get; set; }
        abstract public SetType<IfcDerivedUnitElement> Elements_new();
        [EDMAttribute(@"UnitType", type = "IfcDerivedUnitEnum")]
        abstract public IfcDerivedUnitEnum UnitType { get; set; }
        [EDMAttribute(@"UserDefinedType", isOptional = "true", type = "IfcLabel")]
        abstract public IfcLabel UserDefinedType { get; set; }
        /// <summary>
        /// Declared as derived from Elements by IfcDeriveDimensionalExponents rather than stored as
        /// input. Its setter is protected, so outside callers can only read it.
        /// </summary>
        [EDMAttribute(@"Dimensions", isDerivedBy = "IfcDeriveDimensionalExponents(Elements)", type = "IfcDimensionalExponents")]
        public abstract IfcDimensionalExponents Dimensions { get; protected set; }
    }
}
