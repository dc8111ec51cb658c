/*
 * Builds an IfcTable through create on IFC4, either bare or from a Name plus Rows and Columns
 * lists. Each is null when left out.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcTable newIfcTable(this IFC4 obj)
		{
		return (IfcTable)obj.create(typeof(IfcTable));
		}
	public static IfcTable newIfcTable(this IFC4 obj,IfcLabel Name = null,ListType<IfcTableRow> Rows = null,ListType<IfcTableColumn> Columns = null)
		{
		return (IfcTable)obj.create(typeof(IfcTable), Name, Rows, Columns);
		}
	}
}
