/*
 * Maps the five attributes of an IfcShapeAspect to indices 0 to 4 for generic get and set. The
 * setter casts value to each attribute's type. Both methods throw System.Exception for any index
 * beyond this range.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcShapeAspect_getProperty(object o, int propertyIdx)
		{
			IfcShapeAspect obj = (IfcShapeAspect) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.ShapeRepresentations;
				case 1:
					return obj.Name;
				case 2:
					return obj.Description;
				case 3:
					return obj.ProductDefinitional;
				case 4:
					return obj.PartOfProductDefinitionShape;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		public static void IfcShapeAspect_setProperty(object o, int propertyIdx, object value)
		{
			IfcShapeAspect obj = (IfcShapeAspect) o;
			switch (propertyIdx)
			{
				case 0:
					// ShapeRepresentations expects a ListType of IfcShapeModel; a list with
					// another element type is not what this cast targets.
					obj.ShapeRepresentations = (ListType<IfcShapeModel>) value; break;
				case 1:
					obj.Name = (IfcLabel) value; break;
				case 2:
					obj.Description = (IfcText) value; break;
				case 3:
					// A null value passes this nullable cast, so ProductDefinitional receives null
					// instead of the call being rejected.
					obj.ProductDefinitional = (LogicalType?) value; break;
				case 4:
					// Index 4 accepts any object that casts to IfcProductRepresentationSelect.
					obj.PartOfProductDefinitionShape = (IfcProductRepresentationSelect) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
