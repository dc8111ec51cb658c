/*
 * Gives untyped access to the PredefinedType of an IfcShadingDevice at index 0. The setter casts
 * the value to IfcShadingDeviceTypeEnum, and any other index throws.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcShadingDevice_getProperty(object o, int propertyIdx)
		{
			IfcShadingDevice obj = (IfcShadingDevice) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		/// <summary>
		/// The cast of o comes before the switch, so passing the wrong entity fails with
		/// InvalidCastException, not with the index message.
		/// </summary>
		public static void IfcShadingDevice_setProperty(object o, int propertyIdx, object value)
		{
			IfcShadingDevice obj = (IfcShadingDevice) o;
			switch (propertyIdx)
			{
				case 0:
					obj.PredefinedType = (IfcShadingDeviceTypeEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
