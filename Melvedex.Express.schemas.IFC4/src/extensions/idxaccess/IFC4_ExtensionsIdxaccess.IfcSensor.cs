/*
 * Exposes the PredefinedType of an IfcSensor as index 0 for untyped reading and writing, with the
 * setter casting to IfcSensorTypeEnum.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSensor_getProperty(object o, int propertyIdx)
		{
			IfcSensor obj = (IfcSensor) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				// Only index 0 exists, so an index of 1 already fails with "Property index not
				// found: 1".
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSensor_setProperty(object o, int propertyIdx, object value)
		{
			IfcSensor obj = (IfcSensor) o;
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
