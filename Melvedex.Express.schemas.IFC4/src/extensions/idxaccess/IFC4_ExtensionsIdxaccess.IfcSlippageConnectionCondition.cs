/*
 * Maps the three slippage components of an IfcSlippageConnectionCondition to indices 0, 1 and 2
 * for generic reading and writing. Each getter index has a matching setter index, and indices
 * outside 0 to 2 throw.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSlippageConnectionCondition_getProperty(object o, int propertyIdx)
		{
			IfcSlippageConnectionCondition obj = (IfcSlippageConnectionCondition) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.SlippageX;
				case 1:
					return obj.SlippageY;
				case 2:
					return obj.SlippageZ;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSlippageConnectionCondition_setProperty(object o, int propertyIdx, object value)
		{
			IfcSlippageConnectionCondition obj = (IfcSlippageConnectionCondition) o;
			// All three cases cast to IfcLengthMeasure, so the index alone picks the axis. Sending
			// a Z value with index 0 stores it in SlippageX without any error.
			switch (propertyIdx)
			{
				case 0:
					obj.SlippageX = (IfcLengthMeasure) value; break;
				case 1:
					obj.SlippageY = (IfcLengthMeasure) value; break;
				case 2:
					obj.SlippageZ = (IfcLengthMeasure) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
