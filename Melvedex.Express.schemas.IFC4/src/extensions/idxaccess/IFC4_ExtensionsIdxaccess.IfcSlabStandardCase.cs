/*
 * Indexed get and set for IfcSlabStandardCase define no indices, so each call casts o and then
 * throws System.Exception with the index in its message.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSlabStandardCase_getProperty(object o, int propertyIdx)
		{
			// A wrong-typed o fails here with InvalidCastException before any index is considered.
			IfcSlabStandardCase obj = (IfcSlabStandardCase) o;
			switch (propertyIdx)
			{
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSlabStandardCase_setProperty(object o, int propertyIdx, object value)
		{
			IfcSlabStandardCase obj = (IfcSlabStandardCase) o;
			switch (propertyIdx)
			{
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
