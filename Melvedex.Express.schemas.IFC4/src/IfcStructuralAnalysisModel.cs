/*
 * Binds IfcStructuralAnalysisModel under IfcSystem with a required analysis type, an optional
 * plane orientation, optional load and result group sets, and an optional shared placement. Each
 * entity or set attribute is paired with a factory.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStructuralAnalysisModel")]
  public abstract class IfcStructuralAnalysisModel : IfcSystem
  {
    /// <summary>
    /// This attribute has no isOptional flag, so it is required, and every other attribute in this
    /// class is optional.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcAnalysisModelTypeEnum")]
    public abstract IfcAnalysisModelTypeEnum PredefinedType { get; set; }
    [EDMAttribute("OrientationOf2DPlane", isOptional = "true", type = "IfcAxis2Placement3D")]
    public abstract IfcAxis2Placement3D OrientationOf2DPlane { get; set; }
    public abstract IfcAxis2Placement3D OrientationOf2DPlane_new(Type type);
    /// <summary>
    /// Because the attribute is optional and bounded SET[1:?], it may be absent, but if present it
    /// must hold at least one group, and HasResults follows the same rule.
    /// </summary>
    [EDMAttribute("LoadedBy", isOptional = "true", type = "SET[1:?] OF IfcStructuralLoadGroup")]
    public abstract SetType<IfcStructuralLoadGroup> LoadedBy { get; set; }
    /// <summary>
    /// The set factories take no argument, while OrientationOf2DPlane_new and SharedPlacement_new
    /// require a System.Type.
    /// </summary>
    public abstract SetType<IfcStructuralLoadGroup> LoadedBy_new();
    [EDMAttribute("HasResults", isOptional = "true", type = "SET[1:?] OF IfcStructuralResultGroup")]
    public abstract SetType<IfcStructuralResultGroup> HasResults { get; set; }
    public abstract SetType<IfcStructuralResultGroup> HasResults_new();
    [EDMAttribute("SharedPlacement", isOptional = "true", type = "IfcObjectPlacement")]
    public abstract IfcObjectPlacement SharedPlacement { get; set; }
    public abstract IfcObjectPlacement SharedPlacement_new(Type type);
  }
}
