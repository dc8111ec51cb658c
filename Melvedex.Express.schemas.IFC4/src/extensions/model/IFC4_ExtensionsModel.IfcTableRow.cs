/*
 * Builds an IfcTableRow through create. IsHeading is a nullable bool whose default is null, so
 * leaving it out passes null, not false.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcTableRow newIfcTableRow(this IFC4 obj)
		{
		return (IfcTableRow)obj.create(typeof(IfcTableRow));
		}
	public static IfcTableRow newIfcTableRow(this IFC4 obj,ListType<IfcValue> RowCells = null,bool? IsHeading = default)
		{
		return (IfcTableRow)obj.create(typeof(IfcTableRow), RowCells, IsHeading);
		}
	}
}
