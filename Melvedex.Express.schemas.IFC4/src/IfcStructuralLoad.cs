/*
 * Binds IfcStructuralLoad directly on EntityTypeBase, carrying only an optional name label.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  /// <summary>
  /// isAbstract marks this entity as abstract in the schema, which is why AppliedLoad_new needs a
  /// System.Type.
  /// </summary>
  [EDMEntity("IfcStructuralLoad", isAbstract = true)]
  public abstract class IfcStructuralLoad : EntityTypeBase
  {
    [EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Name { get; set; }
  }
}
