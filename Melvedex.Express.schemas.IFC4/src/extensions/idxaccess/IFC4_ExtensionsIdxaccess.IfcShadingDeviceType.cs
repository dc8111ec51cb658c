/*
 * Reads and writes the PredefinedType of an IfcShadingDeviceType by index 0. The setter uses the
 * same IfcShadingDeviceTypeEnum cast as the IfcShadingDevice setter.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcShadingDeviceType_getProperty(object o, int propertyIdx)
		{
			IfcShadingDeviceType obj = (IfcShadingDeviceType) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcShadingDeviceType_setProperty(object o, int propertyIdx, object value)
		{
			IfcShadingDeviceType obj = (IfcShadingDeviceType) o;
			switch (propertyIdx)
			{
				case 0:
					// A value that does not cast to IfcShadingDeviceTypeEnum throws at the cast,
					// so PredefinedType is not assigned.
					obj.PredefinedType = (IfcShadingDeviceTypeEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
