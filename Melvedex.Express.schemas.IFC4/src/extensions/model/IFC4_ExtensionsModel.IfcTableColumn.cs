/*
 * Two IFC4 extension methods create an IfcTableColumn and cast the result. One passes no values;
 * the other forwards Identifier, Name, Description, Unit and ReferencePath in that order.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcTableColumn newIfcTableColumn(this IFC4 obj)
		{
		return (IfcTableColumn)obj.create(typeof(IfcTableColumn));
		}
	public static IfcTableColumn newIfcTableColumn(this IFC4 obj,IfcIdentifier Identifier = null,IfcLabel Name = null,IfcText Description = null,IfcUnit Unit = null,IfcReference ReferencePath = null)
		{
		return (IfcTableColumn)obj.create(typeof(IfcTableColumn), Identifier, Name, Description, Unit, ReferencePath);
		}
	}
}
