/*
 * Maps the eight attributes of an IfcSimplePropertyTemplate to indices 0 to 7 for untyped get and
 * set. Getter and setter share the numbering. Each setter case casts value to that attribute's
 * type before assigning it. Any other index throws System.Exception naming the index.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		public static object IfcSimplePropertyTemplate_getProperty(object o, int propertyIdx)
		{
			IfcSimplePropertyTemplate obj = (IfcSimplePropertyTemplate) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.TemplateType;
				case 1:
					return obj.PrimaryMeasureType;
				case 2:
					return obj.SecondaryMeasureType;
				case 3:
					return obj.Enumerators;
				case 4:
					return obj.PrimaryUnit;
				case 5:
					return obj.SecondaryUnit;
				case 6:
					return obj.Expression;
				case 7:
					return obj.AccessState;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		/// <summary>
		/// Indices 1, 2 and 6 all expect IfcLabel, and 4 and 5 both expect IfcUnit, so a value sent
		/// to the wrong one of these indices passes the cast. For example, a label meant for
		/// PrimaryMeasureType but sent with index 6 is stored in Expression.
		/// </summary>
		public static void IfcSimplePropertyTemplate_setProperty(object o, int propertyIdx, object value)
		{
			IfcSimplePropertyTemplate obj = (IfcSimplePropertyTemplate) o;
			switch (propertyIdx)
			{
				case 0:
					obj.TemplateType = (IfcSimplePropertyTemplateTypeEnum) value; break;
				case 1:
					obj.PrimaryMeasureType = (IfcLabel) value; break;
				case 2:
					obj.SecondaryMeasureType = (IfcLabel) value; break;
				case 3:
					obj.Enumerators = (IfcPropertyEnumeration) value; break;
				case 4:
					obj.PrimaryUnit = (IfcUnit) value; break;
				case 5:
					obj.SecondaryUnit = (IfcUnit) value; break;
				case 6:
					obj.Expression = (IfcLabel) value; break;
				case 7:
					obj.AccessState = (IfcStateEnum) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
