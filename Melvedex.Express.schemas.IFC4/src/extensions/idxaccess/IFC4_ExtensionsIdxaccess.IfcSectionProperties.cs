/*
 * Assigns one attribute of an IfcSectionProperties object picked by a zero-based index, casting
 * the untyped object and value to the attribute's declared type before storing it.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static void IfcSectionProperties_setProperty(object o, int propertyIdx, object value)
		{
			IfcSectionProperties obj = (IfcSectionProperties) o;
			switch (propertyIdx)
			{
				case 0:
					obj.SectionType = (IfcSectionTypeEnum) value; break;
				case 1:
					obj.StartProfile = (IfcProfileDef) value; break;
				case 2:
					obj.EndProfile = (IfcProfileDef) value; break;
				default:
					// Any index without a case, such as 3 or -1, ends here, for example with the
					// message "Property index not found: 3".
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
