/*
 * Declares the abstract shape of a material relationship entity: one relating material, a set of
 * related materials and an optional label, each tied to its schema attribute by EDMAttribute
 * metadata.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMaterialRelationship")]
  public abstract class IfcMaterialRelationship : IfcResourceLevelRelationship {
    [EDMAttribute("RelatingMaterial", type = "IfcMaterial")]
    public abstract IfcMaterial RelatingMaterial { get; set; }
    public abstract IfcMaterial RelatingMaterial_new(System.Type type);
    /// <summary>
    /// SET[1:?] means at least one related material, with no upper bound.
    /// </summary>
    [EDMAttribute("RelatedMaterials", type = "SET[1:?] OF IfcMaterial")]
    public abstract SetType<IfcMaterial> RelatedMaterials { get; set; }
    public abstract SetType<IfcMaterial> RelatedMaterials_new();
    [EDMAttribute("Expression", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Expression { get; set; }
  }
}
