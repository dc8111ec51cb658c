/*
 * Supplies two null fallbacks for the EdgeList of an IfcEdgeLoop. One falls back to the list built
 * by EdgeList_new(), the other to a dummy list from ModelType.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static ListType<IfcOrientedEdge> EdgeList_newIfNull(this IfcEdgeLoop obj) =>
      obj.EdgeList ?? obj.EdgeList_new();

    public static ListType<IfcOrientedEdge> EdgeList_noNull(this IfcEdgeLoop obj) =>
      obj.EdgeList ?? (ListType<IfcOrientedEdge>)(object)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcOrientedEdge>));

  }
}
