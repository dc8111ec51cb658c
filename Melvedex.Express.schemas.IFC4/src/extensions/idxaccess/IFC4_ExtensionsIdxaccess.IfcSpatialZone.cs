/*
 * Exposes the PredefinedType of an IfcSpatialZone at index 0 for untyped access. The setter casts
 * to IfcSpatialZoneTypeEnum, and other indices throw.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSpatialZone_getProperty(object o, int propertyIdx)
		{
			IfcSpatialZone obj = (IfcSpatialZone) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSpatialZone_setProperty(object o, int propertyIdx, object value)
		{
			IfcSpatialZone obj = (IfcSpatialZone) o;
			switch (propertyIdx)
			{
				case 0:
					// Assignment happens only after value casts to IfcSpatialZoneTypeEnum.
					obj.PredefinedType = (IfcSpatialZoneTypeEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
