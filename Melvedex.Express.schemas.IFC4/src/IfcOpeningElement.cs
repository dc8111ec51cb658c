/*
 * Abstract subtraction feature with an optional predefined type and a read-only inverse set of
 * fillings.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcOpeningElement")]
  public abstract class IfcOpeningElement : IfcFeatureElementSubtraction {
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcOpeningElementTypeEnum")]
    public abstract IfcOpeningElementTypeEnum PredefinedType { get; set; }
    /// <summary>
    /// Inverse of IfcRelFillsElement.RelatingOpeningElement, kept read-only by its protected
    /// setter; SET[0:?] allows an opening with no fillings.
    /// </summary>
    [EDMAttribute("HasFillings", isInverseFor = "IfcRelFillsElement.RelatingOpeningElement", type = "SET[0:?] OF IfcRelFillsElement")]
    public abstract InverseType<IfcRelFillsElement> HasFillings { get; protected set; }
  }
}
