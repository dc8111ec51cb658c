/*
 * Pairs indexed accessors for IfcSlabElementedCase that have no cases, so any index throws
 * "Property index not found" after o is cast.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSlabElementedCase_getProperty(object o, int propertyIdx)
		{
			// A null o passes this cast, so a null argument still ends in the index exception.
			IfcSlabElementedCase obj = (IfcSlabElementedCase) o;
			switch (propertyIdx)
			{
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSlabElementedCase_setProperty(object o, int propertyIdx, object value)
		{
			IfcSlabElementedCase obj = (IfcSlabElementedCase) o;
			switch (propertyIdx)
			{
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
