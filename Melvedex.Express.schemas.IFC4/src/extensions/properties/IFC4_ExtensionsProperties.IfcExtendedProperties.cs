/*
 * Offers two fallbacks for a null Properties set on IfcExtendedProperties. One creates the set
 * through Properties_new(). The other returns a dummy set of SetType<IfcProperty> from ModelType.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static SetType<IfcProperty> Properties_newIfNull(this IfcExtendedProperties obj) =>
      obj.Properties ?? obj.Properties_new();

    public static SetType<IfcProperty> Properties_noNull(this IfcExtendedProperties obj) =>
      obj.Properties ?? (SetType<IfcProperty>)(object)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcProperty>));

  }
}
