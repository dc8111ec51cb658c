/*
 * Exposes the PredefinedType of an IfcStairType at index 0. The setter casts to the
 * IfcStairTypeEnum that IfcStair also uses.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcStairType_getProperty(object o, int propertyIdx)
		{
			IfcStairType obj = (IfcStairType) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcStairType_setProperty(object o, int propertyIdx, object value)
		{
			IfcStairType obj = (IfcStairType) o;
			switch (propertyIdx)
			{
				case 0:
					// Any index other than 0 skips the assignment and throws.
					obj.PredefinedType = (IfcStairTypeEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
