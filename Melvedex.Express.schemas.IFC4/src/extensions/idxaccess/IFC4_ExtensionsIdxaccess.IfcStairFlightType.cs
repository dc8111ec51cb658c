/*
 * Reads and writes the PredefinedType of an IfcStairFlightType at index 0. The setter casts to the
 * same IfcStairFlightTypeEnum that IfcStairFlight uses at index 4.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcStairFlightType_getProperty(object o, int propertyIdx)
		{
			IfcStairFlightType obj = (IfcStairFlightType) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcStairFlightType_setProperty(object o, int propertyIdx, object value)
		{
			IfcStairFlightType obj = (IfcStairFlightType) o;
			switch (propertyIdx)
			{
				case 0:
					// Note that index 0 here corresponds to index 4 on IfcStairFlight.
					obj.PredefinedType = (IfcStairFlightTypeEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
