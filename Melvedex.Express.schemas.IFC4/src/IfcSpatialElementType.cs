/*
 * Binds IfcSpatialElementType, which is abstract in the schema and adds an optional element type
 * label under IfcTypeProduct.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSpatialElementType", isAbstract = true)]
  public abstract class IfcSpatialElementType : IfcTypeProduct
  {
    /// <summary>
    /// This is a free-text label, kept apart from the enumerated PredefinedType that subclasses
    /// such as IfcSpatialZoneType declare.
    /// </summary>
    [EDMAttribute("ElementType", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel ElementType { get; set; }
  }
}
