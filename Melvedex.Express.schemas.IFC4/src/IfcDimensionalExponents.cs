/*
 * Declares the IfcDimensionalExponents entity: seven signed integer exponents, one for each base
 * quantity. It is the type of the derived IfcDerivedUnit.Dimensions.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDimensionalExponents")]
    public abstract class IfcDimensionalExponents : EntityTypeBase {
        /// <summary>
        /// Each exponent is a nullable long. For a speed in metres per second, LengthExponent would
        /// be 1, TimeExponent would be -1, and the other five would be 0.
        /// </summary>
        [EDMAttribute(@"LengthExponent", type = "PRIMITIVE")]
        abstract public Nullable<long> LengthExponent { get; set; }
        [EDMAttribute(@"MassExponent", type = "PRIMITIVE")]
        abstract public Nullable<long> MassExponent { get; set; }
        [EDMAttribute(@"TimeExponent", type = "PRIMITIVE")]
        abstract public Nullable<long> TimeExponent { get; set; }
        [EDMAttribute(@"ElectricCurrentExponent", type = "PRIMITIVE")]
        abstract public Nullable<long> ElectricCurrentExponent { get; set; }
        [EDMAttribute(@"ThermodynamicTemperatureExponent", type = "PRIMITIVE")]
        abstract public Nullable<long> ThermodynamicTemperatureExponent { get; set; }
        [EDMAttribute(@"AmountOfSubstanceExponent", type = "PRIMITIVE")]
        abstract public Nullable<long> AmountOfSubstanceExponent { get; set; }
        [EDMAttribute(@"LuminousIntensityExponent", type = "PRIMITIVE")]
        abstract public Nullable<long> LuminousIntensityExponent { get; set; }
    }
}
