/*
 * Builds an IfcStyledItem through the IFC4 model's create call. There is no overload without
 * parameters, so a bare call passes three nulls.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{

	public static IfcStyledItem newIfcStyledItem(this IFC4 obj,IfcRepresentationItem Item = null,SetType<IfcStyleAssignmentSelect> Styles = null,IfcLabel Name = null)
		{
		return (IfcStyledItem)obj.create(typeof(IfcStyledItem), Item, Styles, Name);
		}
	}
}
