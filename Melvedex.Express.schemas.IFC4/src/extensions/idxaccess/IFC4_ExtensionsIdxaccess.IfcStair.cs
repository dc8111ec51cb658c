/*
 * Exposes the PredefinedType of an IfcStair at index 0 for untyped get and set, with the setter
 * casting to IfcStairTypeEnum.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcStair_getProperty(object o, int propertyIdx)
		{
			IfcStair obj = (IfcStair) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcStair_setProperty(object o, int propertyIdx, object value)
		{
			IfcStair obj = (IfcStair) o;
			switch (propertyIdx)
			{
				case 0:
					// A failed cast throws before the assignment, so PredefinedType keeps its
					// value.
					obj.PredefinedType = (IfcStairTypeEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
