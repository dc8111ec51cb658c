/*
 * Creates an IfcTaskTimeRecurring through the IFC4 object's create with no attribute values and
 * casts the result.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcTaskTimeRecurring newIfcTaskTimeRecurring(this IFC4 obj)
		{
		return (IfcTaskTimeRecurring)obj.create(typeof(IfcTaskTimeRecurring));
		}
	}
}
