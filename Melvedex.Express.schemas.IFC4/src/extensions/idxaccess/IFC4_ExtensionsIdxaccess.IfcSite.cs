/*
 * Reads and writes the five IfcSite attributes at indices 0 to 4, with the setter casting value to
 * the type each attribute takes. Unknown indices throw System.Exception naming the index.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSite_getProperty(object o, int propertyIdx)
		{
			IfcSite obj = (IfcSite) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.RefLatitude;
				case 1:
					return obj.RefLongitude;
				case 2:
					return obj.RefElevation;
				case 3:
					return obj.LandTitleNumber;
				case 4:
					return obj.SiteAddress;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSite_setProperty(object o, int propertyIdx, object value)
		{
			IfcSite obj = (IfcSite) o;
			switch (propertyIdx)
			{
				case 0:
					// RefLatitude and RefLongitude share IfcCompoundPlaneAngleMeasure, so swapping
					// indices 0 and 1 passes the cast and stores latitude as longitude.
					obj.RefLatitude = (IfcCompoundPlaneAngleMeasure) value; break;
				case 1:
					obj.RefLongitude = (IfcCompoundPlaneAngleMeasure) value; break;
				case 2:
					obj.RefElevation = (IfcLengthMeasure) value; break;
				case 3:
					obj.LandTitleNumber = (IfcLabel) value; break;
				case 4:
					// SiteAddress needs a value that casts to IfcPostalAddress.
					obj.SiteAddress = (IfcPostalAddress) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
