/*
 * Gives untyped access to the PredefinedType of an IfcSolarDevice at index 0. The setter casts
 * value to IfcSolarDeviceTypeEnum, and other indices throw.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSolarDevice_getProperty(object o, int propertyIdx)
		{
			IfcSolarDevice obj = (IfcSolarDevice) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		/// <summary>
		/// As in the other setters, o is cast before value, so a wrong entity is reported before a
		/// wrong value.
		/// </summary>
		public static void IfcSolarDevice_setProperty(object o, int propertyIdx, object value)
		{
			IfcSolarDevice obj = (IfcSolarDevice) o;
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
