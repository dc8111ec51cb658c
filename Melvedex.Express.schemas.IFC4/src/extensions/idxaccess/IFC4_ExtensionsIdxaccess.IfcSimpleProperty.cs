/*
 * Provides the indexed get and set pair for IfcSimpleProperty with no index cases, so both methods
 * throw for every index once o has been cast.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSimpleProperty_getProperty(object o, int propertyIdx)
		{
			IfcSimpleProperty obj = (IfcSimpleProperty) o;
			switch (propertyIdx)
			{
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSimpleProperty_setProperty(object o, int propertyIdx, object value)
		{
			// obj is not used after the cast; the cast only checks the type of o.
			IfcSimpleProperty obj = (IfcSimpleProperty) o;
			switch (propertyIdx)
			{
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
