/*
 * Exposes only Dim of an IfcSolidModel at index 0. The getter returns it, while the setter accepts
 * the index but calls NoWrite instead of storing value.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSolidModel_getProperty(object o, int propertyIdx)
		{
			IfcSolidModel obj = (IfcSolidModel) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.Dim;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSolidModel_setProperty(object o, int propertyIdx, object value)
		{
			IfcSolidModel obj = (IfcSolidModel) o;
			switch (propertyIdx)
			{
				case 0:
					// value is not used on this path.
					NoWrite(); break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
