/*
 * Gives index-based get and set access to the attributes of an IfcSectionedSpine. Indices 0 to 2
 * map to stored attributes in both directions. Index 3 can be read as Dim, but the setter hands it
 * to NoWrite and does not use the passed value, so reads and writes are not symmetric at that
 * index.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSectionedSpine_getProperty(object o, int propertyIdx)
		{
			IfcSectionedSpine obj = (IfcSectionedSpine) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.SpineCurve;
				case 1:
					return obj.CrossSections;
				case 2:
					return obj.CrossSectionPositions;
				case 3:
					return obj.Dim;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcSectionedSpine_setProperty(object o, int propertyIdx, object value)
		{
			IfcSectionedSpine obj = (IfcSectionedSpine) o;
			switch (propertyIdx)
			{
				case 0:
					obj.SpineCurve = (IfcCompositeCurve) value; break;
				case 1:
					// CrossSections and CrossSectionPositions are separate ListType values with
					// different element types, each set through its own index.
					obj.CrossSections = (ListType<IfcProfileDef>) value; break;
				case 2:
					obj.CrossSectionPositions = (ListType<IfcAxis2Placement3D>) value; break;
				case 3:
					NoWrite(); break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
