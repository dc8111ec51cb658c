/*
 * Exposes OfShapeAspect of an IfcShapeModel at index 0 for reading only. The setter has the same
 * index but does not assign anything.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcShapeModel_getProperty(object o, int propertyIdx)
		{
			IfcShapeModel obj = (IfcShapeModel) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.OfShapeAspect;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcShapeModel_setProperty(object o, int propertyIdx, object value)
		{
			IfcShapeModel obj = (IfcShapeModel) o;
			switch (propertyIdx)
			{
				case 0:
					// value is ignored here; the index goes to NoWrite instead of being stored.
					NoWrite(); break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
