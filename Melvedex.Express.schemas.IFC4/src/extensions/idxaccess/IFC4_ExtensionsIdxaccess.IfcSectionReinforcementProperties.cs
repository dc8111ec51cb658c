/*
 * Reads and writes IfcSectionReinforcementProperties attributes by a zero-based index, so callers
 * can move them around as plain object values. The getter and setter share one numbering, so a
 * value read at index n belongs back at index n. Both reject any other index with the same
 * System.Exception, whose message names the index.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class IFC4_ExtensionsIdxaccess
	{
		/// <summary>
		/// o is cast before the index is looked at, so an object of another type throws
		/// InvalidCastException even for a bad index.
		/// </summary>
		public static object IfcSectionReinforcementProperties_getProperty(object o, int propertyIdx)
		{
			IfcSectionReinforcementProperties obj = (IfcSectionReinforcementProperties) o;
			switch (propertyIdx)
			{
				case 0:
					return obj.LongitudinalStartPosition;
				case 1:
					return obj.LongitudinalEndPosition;
				case 2:
					return obj.TransversePosition;
				case 3:
					return obj.ReinforcementRole;
				case 4:
					return obj.SectionDefinition;
				case 5:
					return obj.CrossSectionReinforcementDefinitions;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
		/// <summary>
		/// The cast of value decides what is accepted. Indices 0 to 2 all expect IfcLengthMeasure,
		/// so a length meant for TransversePosition but sent with index 0 passes the cast and lands
		/// in LongitudinalStartPosition.
		/// </summary>
		public static void IfcSectionReinforcementProperties_setProperty(object o, int propertyIdx, object value)
		{
			IfcSectionReinforcementProperties obj = (IfcSectionReinforcementProperties) o;
			switch (propertyIdx)
			{
				case 0:
					obj.LongitudinalStartPosition = (IfcLengthMeasure) value; break;
				case 1:
					obj.LongitudinalEndPosition = (IfcLengthMeasure) value; break;
				case 2:
					obj.TransversePosition = (IfcLengthMeasure) value; break;
				case 3:
					obj.ReinforcementRole = (IfcReinforcingBarRoleEnum) value; break;
				case 4:
					obj.SectionDefinition = (IfcSectionProperties) value; break;
				case 5:
					// The target type includes the element type, so the value must cast to
					// SetType<IfcReinforcementBarProperties>.
					obj.CrossSectionReinforcementDefinitions = (SetType<IfcReinforcementBarProperties>) value; break;
				default:
					throw new System.Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
