/*
 * Binds IfcShapeAspect directly on EntityTypeBase. It groups one or more shape models with
 * optional name and description labels, a logical flag, and an optional select-typed reference.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcShapeAspect")]
  public abstract class IfcShapeAspect : EntityTypeBase
  {
    /// <summary>
    /// LIST[1:?] requires at least one model, and IfcShapeModel.OfShapeAspect is declared as the
    /// inverse of this list.
    /// </summary>
    [EDMAttribute("ShapeRepresentations", type = "LIST[1:?] OF IfcShapeModel")]
    public abstract ListType<IfcShapeModel> ShapeRepresentations { get; set; }
    public abstract ListType<IfcShapeModel> ShapeRepresentations_new();
    [EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Name { get; set; }
    [EDMAttribute("Description", isOptional = "true", type = "IfcText")]
    public abstract IfcText Description { get; set; }
    /// <summary>
    /// The PRIMITIVE type tag maps this value to a C# value type, here a nullable LogicalType.
    /// </summary>
    [EDMAttribute("ProductDefinitional", type = "PRIMITIVE")]
    public abstract LogicalType? ProductDefinitional { get; set; }
    [EDMAttribute("PartOfProductDefinitionShape", isOptional = "true", type = "IfcProductRepresentationSelect")]
    public abstract IfcProductRepresentationSelect PartOfProductDefinitionShape { get; set; }
    /// <summary>
    /// This factory takes a System.Type argument because the attribute's declared type is a select,
    /// and an EXPRESS select admits several types.
    /// </summary>
    public abstract IfcProductRepresentationSelect PartOfProductDefinitionShape_new(Type type);
  }
}
