/*
 * Maps the PredefinedType and LongName of an IfcSpaceType to indices 0 and 1. The setter casts to
 * IfcSpaceTypeEnum and IfcLabel respectively, and any other index throws.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSpaceType_getProperty(object o, int propertyIdx)
		{
			IfcSpaceType obj = (IfcSpaceType) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				case 1:
					return obj.LongName;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSpaceType_setProperty(object o, int propertyIdx, object value)
		{
			IfcSpaceType obj = (IfcSpaceType) o;
			switch (propertyIdx)
			{
				case 0:
					obj.PredefinedType = (IfcSpaceTypeEnum) value; break;
				case 1:
					// LongName takes an IfcLabel; a value of another type fails the cast and
					// nothing is assigned.
					obj.LongName = (IfcLabel) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
