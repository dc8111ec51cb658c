/*
 * Binds IfcSpace under IfcSpatialStructureElement with two optional attributes and two inverse
 * relationship sets that the class can read but not assign from outside.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  /// <summary>
  /// Because IfcSpace also implements IfcSpaceBoundarySelect, a space can be used wherever that
  /// select type is accepted.
  /// </summary>
  [EDMEntity("IfcSpace")]
  public abstract class IfcSpace : IfcSpatialStructureElement, IfcSpaceBoundarySelect
  {
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcSpaceTypeEnum")]
    public abstract IfcSpaceTypeEnum PredefinedType { get; set; }
    [EDMAttribute("ElevationWithFlooring", isOptional = "true", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure ElevationWithFlooring { get; set; }
    /// <summary>
    /// Each inverse names the RelatingSpace attribute on its relationship entity, SET[0:?] allows
    /// an empty set, and the setter is protected.
    /// </summary>
    [EDMAttribute("HasCoverings", isInverseFor = "IfcRelCoversSpaces.RelatingSpace", type = "SET[0:?] OF IfcRelCoversSpaces")]
    public abstract InverseType<IfcRelCoversSpaces> HasCoverings { get; protected set; }
    [EDMAttribute("BoundedBy", isInverseFor = "IfcRelSpaceBoundary.RelatingSpace", type = "SET[0:?] OF IfcRelSpaceBoundary")]
    public abstract InverseType<IfcRelSpaceBoundary> BoundedBy { get; protected set; }
  }
}
