/*
 * Reads and writes the PredefinedType of an IfcSpaceHeaterType at index 0. The setter casts value
 * to the same IfcSpaceHeaterTypeEnum used for IfcSpaceHeater.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSpaceHeaterType_getProperty(object o, int propertyIdx)
		{
			// A null o passes the cast, then the property read at index 0 throws
			// NullReferenceException.
			IfcSpaceHeaterType obj = (IfcSpaceHeaterType) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSpaceHeaterType_setProperty(object o, int propertyIdx, object value)
		{
			IfcSpaceHeaterType obj = (IfcSpaceHeaterType) o;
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
