/*
 * Binds IfcStairFlight under IfcBuildingElement, and every attribute it adds is optional: two
 * integer counts, two positive length measures and an enumerated type.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStairFlight")]
  public abstract class IfcStairFlight : IfcBuildingElement
  {
    /// <summary>
    /// A PRIMITIVE integer attribute maps to Nullable&lt;long&gt;, and null means the optional
    /// value is unset, which NumberOfTreads also follows.
    /// </summary>
    [EDMAttribute("NumberOfRiser", isOptional = "true", type = "PRIMITIVE")]
    public abstract Nullable<long> NumberOfRiser { get; set; }
    [EDMAttribute("NumberOfTreads", isOptional = "true", type = "PRIMITIVE")]
    public abstract Nullable<long> NumberOfTreads { get; set; }
    /// <summary>
    /// RiserHeight and TreadLength both use IfcPositiveLengthMeasure and neither has a factory.
    /// </summary>
    [EDMAttribute("RiserHeight", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure RiserHeight { get; set; }
    [EDMAttribute("TreadLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure TreadLength { get; set; }
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcStairFlightTypeEnum")]
    public abstract IfcStairFlightTypeEnum PredefinedType { get; set; }
  }
}
