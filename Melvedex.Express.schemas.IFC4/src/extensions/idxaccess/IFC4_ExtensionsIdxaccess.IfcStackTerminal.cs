/*
 * Gives untyped access to the PredefinedType of an IfcStackTerminal at index 0. The setter casts
 * to IfcStackTerminalTypeEnum, and any other index throws.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcStackTerminal_getProperty(object o, int propertyIdx)
		{
			IfcStackTerminal obj = (IfcStackTerminal) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					// Only index 0 is defined, so 1 already reaches this exception.
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcStackTerminal_setProperty(object o, int propertyIdx, object value)
		{
			IfcStackTerminal obj = (IfcStackTerminal) o;
			switch (propertyIdx)
			{
				case 0:
					obj.PredefinedType = (IfcStackTerminalTypeEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
