/*
 * Exposes the PredefinedType of an IfcSpaceHeater at index 0 for untyped get and set, with the
 * setter casting to IfcSpaceHeaterTypeEnum.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSpaceHeater_getProperty(object o, int propertyIdx)
		{
			IfcSpaceHeater obj = (IfcSpaceHeater) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					// No other index is defined, so any value except 0 throws System.Exception
					// naming the index.
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSpaceHeater_setProperty(object o, int propertyIdx, object value)
		{
			IfcSpaceHeater obj = (IfcSpaceHeater) o;
			switch (propertyIdx)
			{
				case 0:
					obj.PredefinedType = (IfcSpaceHeaterTypeEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
