/*
 * Reads and writes the PredefinedType of an IfcStackTerminalType at index 0, casting to the same
 * IfcStackTerminalTypeEnum as IfcStackTerminal.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcStackTerminalType_getProperty(object o, int propertyIdx)
		{
			// A wrong-typed o throws InvalidCastException here, before the switch.
			IfcStackTerminalType obj = (IfcStackTerminalType) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.PredefinedType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcStackTerminalType_setProperty(object o, int propertyIdx, object value)
		{
			IfcStackTerminalType obj = (IfcStackTerminalType) o;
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
