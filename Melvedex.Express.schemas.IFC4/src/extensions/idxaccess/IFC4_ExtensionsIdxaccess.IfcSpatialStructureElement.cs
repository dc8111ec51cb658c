/*
 * Reads and writes the CompositionType of an IfcSpatialStructureElement at index 0, with the
 * setter casting value to IfcElementCompositionEnum.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSpatialStructureElement_getProperty(object o, int propertyIdx)
		{
			IfcSpatialStructureElement obj = (IfcSpatialStructureElement) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.CompositionType;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSpatialStructureElement_setProperty(object o, int propertyIdx, object value)
		{
			IfcSpatialStructureElement obj = (IfcSpatialStructureElement) o;
			switch (propertyIdx)
			{
				case 0:
					// A value that does not cast to IfcElementCompositionEnum throws at the cast,
					// leaving CompositionType as it was.
					obj.CompositionType = (IfcElementCompositionEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
