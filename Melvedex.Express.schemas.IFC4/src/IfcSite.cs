/*
 * Binds IfcSite under IfcSpatialStructureElement with optional reference latitude, longitude and
 * elevation values, a land title label and a postal address. Each latitude and longitude attribute
 * is paired with its own factory.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSite")]
  public abstract class IfcSite : IfcSpatialStructureElement
  {
    /// <summary>
    /// The compound-angle factories take no arguments, while SiteAddress_new requires a
    /// System.Type.
    /// </summary>
    [EDMAttribute("RefLatitude", isOptional = "true", type = "IfcCompoundPlaneAngleMeasure")]
    public abstract IfcCompoundPlaneAngleMeasure RefLatitude { get; set; }
    public abstract IfcCompoundPlaneAngleMeasure RefLatitude_new();
    [EDMAttribute("RefLongitude", isOptional = "true", type = "IfcCompoundPlaneAngleMeasure")]
    public abstract IfcCompoundPlaneAngleMeasure RefLongitude { get; set; }
    public abstract IfcCompoundPlaneAngleMeasure RefLongitude_new();
    /// <summary>
    /// RefElevation is a plain length measure and has no factory.
    /// </summary>
    [EDMAttribute("RefElevation", isOptional = "true", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure RefElevation { get; set; }
    [EDMAttribute("LandTitleNumber", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel LandTitleNumber { get; set; }
    [EDMAttribute("SiteAddress", isOptional = "true", type = "IfcPostalAddress")]
    public abstract IfcPostalAddress SiteAddress { get; set; }
    public abstract IfcPostalAddress SiteAddress_new(Type type);
  }
}
