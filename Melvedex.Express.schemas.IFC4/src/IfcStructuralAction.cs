/*
 * Binds IfcStructuralAction, which is abstract in the schema and adds one optional boolean to
 * IfcStructuralActivity.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStructuralAction", isAbstract = true)]
  public abstract class IfcStructuralAction : IfcStructuralActivity
  {
    /// <summary>
    /// Nullable&lt;bool&gt; holds three states: true, false, or unset.
    /// </summary>
    [EDMAttribute("DestabilizingLoad", isOptional = "true", type = "PRIMITIVE")]
    public abstract Nullable<bool> DestabilizingLoad { get; set; }
  }
}
