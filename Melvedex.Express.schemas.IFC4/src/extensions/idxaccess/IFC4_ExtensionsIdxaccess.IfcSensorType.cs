/*
 * Exposes the single PredefinedType attribute of an IfcSensorType at index 0, readable through the
 * getter and writable through the setter, which casts to IfcSensorTypeEnum.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSensorType_getProperty(object o, int propertyIdx)
		{
			// A null o passes this cast, and the NullReferenceException then comes from reading
			// PredefinedType at index 0.
			IfcSensorType obj = (IfcSensorType) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSensorType_setProperty(object o, int propertyIdx, object value)
		{
			IfcSensorType obj = (IfcSensorType) o;
			switch (propertyIdx)
			{
				case 0:
					obj.PredefinedType = (IfcSensorTypeEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
