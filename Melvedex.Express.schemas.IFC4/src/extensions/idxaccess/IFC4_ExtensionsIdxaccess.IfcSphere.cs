/*
 * Exposes the Radius of an IfcSphere as index 0 for generic reading and writing, with the setter
 * casting value to IfcPositiveLengthMeasure.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSphere_getProperty(object o, int propertyIdx)
		{
			IfcSphere obj = (IfcSphere) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.Radius;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSphere_setProperty(object o, int propertyIdx, object value)
		{
			IfcSphere obj = (IfcSphere) o;
			switch (propertyIdx)
			{
				case 0:
					// This method applies no range check of its own; it only casts and assigns.
					obj.Radius = (IfcPositiveLengthMeasure) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
