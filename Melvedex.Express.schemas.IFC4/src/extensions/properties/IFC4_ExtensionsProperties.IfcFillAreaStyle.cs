/*
 * Gives IfcFillAreaStyle two fallbacks for a null FillStyles set. It either builds the set with
 * FillStyles_new() or returns a dummy SetType<IfcFillStyleSelect> from ModelType for the IFC4
 * schema.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static SetType<IfcFillStyleSelect> FillStyles_newIfNull(this IfcFillAreaStyle obj) =>
      obj.FillStyles ?? obj.FillStyles_new();

    public static SetType<IfcFillStyleSelect> FillStyles_noNull(this IfcFillAreaStyle obj) =>
      obj.FillStyles ?? (SetType<IfcFillStyleSelect>)(object)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcFillStyleSelect>));

  }
}
