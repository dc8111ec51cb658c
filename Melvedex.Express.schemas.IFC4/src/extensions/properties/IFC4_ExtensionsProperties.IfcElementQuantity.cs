/*
 * Gives IfcElementQuantity two ways to read its Quantities set when it may be null.
 * Quantities_newIfNull falls back to Quantities_new(), and Quantities_noNull falls back to a dummy
 * set that ModelType creates for the IFC4 schema.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static SetType<IfcPhysicalQuantity> Quantities_newIfNull(this IfcElementQuantity obj) =>
      obj.Quantities ?? obj.Quantities_new();

    public static SetType<IfcPhysicalQuantity> Quantities_noNull(this IfcElementQuantity obj) =>
      obj.Quantities ?? (SetType<IfcPhysicalQuantity>)(object)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcPhysicalQuantity>));

  }
}
