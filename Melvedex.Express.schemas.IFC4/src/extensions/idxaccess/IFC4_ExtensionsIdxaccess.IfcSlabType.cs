/*
 * Exposes the PredefinedType of an IfcSlabType at index 0. The setter casts to the same
 * IfcSlabTypeEnum that IfcSlab_setProperty uses.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSlabType_getProperty(object o, int propertyIdx)
		{
			IfcSlabType obj = (IfcSlabType) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSlabType_setProperty(object o, int propertyIdx, object value)
		{
			IfcSlabType obj = (IfcSlabType) o;
			switch (propertyIdx)
			{
				case 0:
					// If the cast of value fails, the exception leaves PredefinedType unassigned.
					obj.PredefinedType = (IfcSlabTypeEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
