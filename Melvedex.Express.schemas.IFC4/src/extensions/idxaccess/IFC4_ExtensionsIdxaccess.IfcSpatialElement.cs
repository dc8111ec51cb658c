/*
 * Gives index access to an IfcSpatialElement. Only LongName at 0 is writable. Indices 1 to 3
 * return ContainsElements, ServicedBySystems and ReferencesElements for reading, but their setter
 * cases go to NoWrite and ignore value. Indices past 3 throw.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSpatialElement_getProperty(object o, int propertyIdx)
		{
			IfcSpatialElement obj = (IfcSpatialElement) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.LongName;
				case 1:
					return obj.ContainsElements;
				case 2:
					return obj.ServicedBySystems;
				case 3:
					return obj.ReferencesElements;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSpatialElement_setProperty(object o, int propertyIdx, object value)
		{
			IfcSpatialElement obj = (IfcSpatialElement) o;
			switch (propertyIdx)
			{
				case 0:
					obj.LongName = (IfcLabel) value; break;
				case 1:
					// Indices 1, 2 and 3 share this behaviour, so none of the three is changed
					// through this setter.
					NoWrite(); break;
				case 2:
					NoWrite(); break;
				case 3:
					NoWrite(); break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
