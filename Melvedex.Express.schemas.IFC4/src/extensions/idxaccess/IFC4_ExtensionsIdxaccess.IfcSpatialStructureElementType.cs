/*
 * Defines the indexed get and set pair for IfcSpatialStructureElementType with no cases, so every
 * index ends in the "Property index not found" exception.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSpatialStructureElementType_getProperty(object o, int propertyIdx)
		{
			// This cast still rejects an o of the wrong type with InvalidCastException.
			IfcSpatialStructureElementType obj = (IfcSpatialStructureElementType) o;
			switch (propertyIdx)
			{
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSpatialStructureElementType_setProperty(object o, int propertyIdx, object value)
		{
			IfcSpatialStructureElementType obj = (IfcSpatialStructureElementType) o;
			switch (propertyIdx)
			{
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
