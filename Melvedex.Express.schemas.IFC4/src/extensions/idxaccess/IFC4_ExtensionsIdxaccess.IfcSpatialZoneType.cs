/*
 * Maps PredefinedType and LongName of an IfcSpatialZoneType to indices 0 and 1, in the same order
 * as IfcSpaceType. The setter casts each value to the type its attribute takes.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSpatialZoneType_getProperty(object o, int propertyIdx)
		{
			IfcSpatialZoneType obj = (IfcSpatialZoneType) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				case 1:
					return obj.LongName;
				default:
					// An index of 2 or more fails here, for example "Property index not found: 2".
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSpatialZoneType_setProperty(object o, int propertyIdx, object value)
		{
			IfcSpatialZoneType obj = (IfcSpatialZoneType) o;
			switch (propertyIdx)
			{
				case 0:
					obj.PredefinedType = (IfcSpatialZoneTypeEnum) value; break;
				case 1:
					obj.LongName = (IfcLabel) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
