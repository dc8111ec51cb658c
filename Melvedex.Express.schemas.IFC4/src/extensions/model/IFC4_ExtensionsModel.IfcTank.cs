/*
 * Extension methods on IFC4 build an IfcTank through create and cast the returned object. It can
 * be built bare, or with nine optional values from GlobalId to PredefinedType.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcTank newIfcTank(this IFC4 obj)
		{
		return (IfcTank)obj.create(typeof(IfcTank));
		}
	/// <summary>
	/// Values left out are forwarded to create as null.
	/// </summary>
	public static IfcTank newIfcTank(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null,IfcTankTypeEnum PredefinedType = null)
		{
		return (IfcTank)obj.create(typeof(IfcTank), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
	}
}
