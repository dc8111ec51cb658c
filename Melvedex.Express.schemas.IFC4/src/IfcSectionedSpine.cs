/*
 * Maps the schema entity IfcSectionedSpine onto an abstract class whose members bind to schema
 * attributes through the names and type strings in their EDMAttribute tags.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSectionedSpine")]
  public abstract class IfcSectionedSpine : IfcGeometricRepresentationItem
  {
    [EDMAttribute("SpineCurve", type = "IfcCompositeCurve")]
    public abstract IfcCompositeCurve SpineCurve { get; set; }
    public abstract IfcCompositeCurve SpineCurve_new(Type type);
    /// <summary>
    /// LIST[2:?] requires at least two profiles and sets no upper limit, and CrossSectionPositions
    /// has the same bound.
    /// </summary>
    [EDMAttribute("CrossSections", type = "LIST[2:?] OF IfcProfileDef")]
    public abstract ListType<IfcProfileDef> CrossSections { get; set; }
    public abstract ListType<IfcProfileDef> CrossSections_new();
    [EDMAttribute("CrossSectionPositions", type = "LIST[2:?] OF IfcAxis2Placement3D")]
    public abstract ListType<IfcAxis2Placement3D> CrossSectionPositions { get; set; }
    public abstract ListType<IfcAxis2Placement3D> CrossSectionPositions_new();
    /// <summary>
    /// This is a derived attribute: the protected setter blocks outside assignment, and isDerivedBy
    /// holds its derivation text.
    /// </summary>
    [EDMAttribute("Dim", isDerivedBy = "3", type = "IfcDimensionCount")]
    public abstract IfcDimensionCount Dim { get; protected set; }
  }
}
