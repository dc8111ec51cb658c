/*
 * Reads and writes the PredefinedType of an IfcSolarDeviceType through index 0, using the same
 * IfcSolarDeviceTypeEnum cast as IfcSolarDevice.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSolarDeviceType_getProperty(object o, int propertyIdx)
		{
			IfcSolarDeviceType obj = (IfcSolarDeviceType) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					// Index 1 and above fail here, for example "Property index not found: 1".
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSolarDeviceType_setProperty(object o, int propertyIdx, object value)
		{
			IfcSolarDeviceType obj = (IfcSolarDeviceType) o;
			switch (propertyIdx)
			{
				case 0:
					obj.PredefinedType = (IfcSolarDeviceTypeEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
