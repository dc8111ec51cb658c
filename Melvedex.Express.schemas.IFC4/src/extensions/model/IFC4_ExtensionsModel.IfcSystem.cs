/*
 * Two IFC4 extension methods make an IfcSystem through create. One passes no values; the other
 * forwards GlobalId, OwnerHistory, Name, Description and ObjectType in that order.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSystem newIfcSystem(this IFC4 obj)
		{
		return (IfcSystem)obj.create(typeof(IfcSystem));
		}
	public static IfcSystem newIfcSystem(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null)
		{
		return (IfcSystem)obj.create(typeof(IfcSystem), GlobalId, OwnerHistory, Name, Description, ObjectType);
		}
	}
}
