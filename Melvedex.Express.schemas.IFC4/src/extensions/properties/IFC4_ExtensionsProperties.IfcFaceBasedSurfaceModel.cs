/*
 * Handles a null FbsmFaces set on IfcFaceBasedSurfaceModel in two ways: FbsmFaces_newIfNull calls
 * FbsmFaces_new(), and FbsmFaces_noNull returns a dummy from ModelType.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static SetType<IfcConnectedFaceSet> FbsmFaces_newIfNull(this IfcFaceBasedSurfaceModel obj) =>
      obj.FbsmFaces ?? obj.FbsmFaces_new();

    public static SetType<IfcConnectedFaceSet> FbsmFaces_noNull(this IfcFaceBasedSurfaceModel obj) =>
      obj.FbsmFaces ?? (SetType<IfcConnectedFaceSet>)(object)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcConnectedFaceSet>));

  }
}
