/*
 * Exposes the ElementType of an IfcSpatialElementType as index 0, readable by the getter and
 * writable by the setter as an IfcLabel.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSpatialElementType_getProperty(object o, int propertyIdx)
		{
			IfcSpatialElementType obj = (IfcSpatialElementType) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.ElementType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSpatialElementType_setProperty(object o, int propertyIdx, object value)
		{
			IfcSpatialElementType obj = (IfcSpatialElementType) o;
			switch (propertyIdx)
			{
				case 0:
					// Unlike most type entities in this family, this attribute is cast to
					// IfcLabel, not to an enumeration.
					obj.ElementType = (IfcLabel) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
