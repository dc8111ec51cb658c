/*
 * Gives index access to four IfcSpace attributes. PredefinedType at 0 and ElevationWithFlooring at
 * 1 can be read and written. HasCoverings at 2 and BoundedBy at 3 can only be read, because their
 * setter cases call NoWrite. Other indices throw.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSpace_getProperty(object o, int propertyIdx)
		{
			IfcSpace obj = (IfcSpace) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				case 1:
					return obj.ElevationWithFlooring;
				case 2:
					return obj.HasCoverings;
				case 3:
					return obj.BoundedBy;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSpace_setProperty(object o, int propertyIdx, object value)
		{
			IfcSpace obj = (IfcSpace) o;
			switch (propertyIdx)
			{
				case 0:
					obj.PredefinedType = (IfcSpaceTypeEnum) value; break;
				case 1:
					obj.ElevationWithFlooring = (IfcLengthMeasure) value; break;
				case 2:
					// Indices 2 and 3 take the same path and ignore value, so a generic copy that
					// reads and writes back every index cannot transfer these two attributes.
					NoWrite(); break;
				case 3:
					NoWrite(); break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
