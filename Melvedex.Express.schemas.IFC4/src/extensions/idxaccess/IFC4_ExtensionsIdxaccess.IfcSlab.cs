/*
 * Exposes the PredefinedType of an IfcSlab as index 0 for untyped access. The setter casts to
 * IfcSlabTypeEnum, and any other index throws.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSlab_getProperty(object o, int propertyIdx)
		{
			IfcSlab obj = (IfcSlab) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					// A negative index is handled the same way, for example "Property index not
					// found: -1".
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSlab_setProperty(object o, int propertyIdx, object value)
		{
			IfcSlab obj = (IfcSlab) o;
			switch (propertyIdx)
			{
				case 0:
					obj.PredefinedType = (IfcSlabTypeEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
