/*
 * Provides two ways to read the Voids set of an IfcFacetedBrepWithVoids when it is null. One
 * creates the set through Voids_new(), the other yields a ModelType dummy set.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static SetType<IfcClosedShell> Voids_newIfNull(this IfcFacetedBrepWithVoids obj) =>
      obj.Voids ?? obj.Voids_new();

    public static SetType<IfcClosedShell> Voids_noNull(this IfcFacetedBrepWithVoids obj) =>
      obj.Voids ?? (SetType<IfcClosedShell>)(object)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcClosedShell>));

  }
}
