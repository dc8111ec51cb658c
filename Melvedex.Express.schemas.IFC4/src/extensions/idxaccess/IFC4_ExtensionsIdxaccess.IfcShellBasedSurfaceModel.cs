/*
 * Gives index access to an IfcShellBasedSurfaceModel. SbsmBoundary is readable and writable at 0.
 * Dim is readable at 1, but its setter case calls NoWrite and does not use value.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcShellBasedSurfaceModel_getProperty(object o, int propertyIdx)
		{
			IfcShellBasedSurfaceModel obj = (IfcShellBasedSurfaceModel) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.SbsmBoundary;
				case 1:
					return obj.Dim;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcShellBasedSurfaceModel_setProperty(object o, int propertyIdx, object value)
		{
			IfcShellBasedSurfaceModel obj = (IfcShellBasedSurfaceModel) o;
			switch (propertyIdx)
			{
				case 0:
					// The value must cast to SetType<IfcShell> for the assignment to happen.
					obj.SbsmBoundary = (SetType<IfcShell>) value; break;
				case 1:
					NoWrite(); break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
