/*
 * Maps five IfcStairFlight attributes to indices 0 to 4 for generic access. The two counts are
 * nullable long values, the two dimensions are IfcPositiveLengthMeasure, and the last is the
 * flight's predefined type.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcStairFlight_getProperty(object o, int propertyIdx)
		{
			IfcStairFlight obj = (IfcStairFlight) o;
			switch (propertyIdx)
			{
				case 0:
					// A long? with no value boxes to null, so an unset NumberOfRiser is returned
					// as null.
					return obj.NumberOfRiser;
				case 1:
					return obj.NumberOfTreads;
				case 2:
					return obj.RiserHeight;
				case 3:
					return obj.TreadLength;
				case 4:
					return obj.PredefinedType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcStairFlight_setProperty(object o, int propertyIdx, object value)
		{
			IfcStairFlight obj = (IfcStairFlight) o;
			switch (propertyIdx)
			{
				case 0:
					// Unboxing to long? requires a boxed long or null. A boxed int 12 throws
					// InvalidCastException, while 12L or null is accepted.
					obj.NumberOfRiser = (long?) value; break;
				case 1:
					obj.NumberOfTreads = (long?) value; break;
				case 2:
					obj.RiserHeight = (IfcPositiveLengthMeasure) value; break;
				case 3:
					obj.TreadLength = (IfcPositiveLengthMeasure) value; break;
				case 4:
					obj.PredefinedType = (IfcStairFlightTypeEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
