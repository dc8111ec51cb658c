/*
 * Builds an IfcSystemFurnitureElement through the IFC4 object's create and casts the result to
 * that type. It can be built bare, or with nine optional values ending in PredefinedType.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSystemFurnitureElement newIfcSystemFurnitureElement(this IFC4 obj)
		{
		return (IfcSystemFurnitureElement)obj.create(typeof(IfcSystemFurnitureElement));
		}
	/// <summary>
	/// Arguments reach create in parameter order, so adding or moving a parameter means changing
	/// the argument list to match.
	/// </summary>
	public static IfcSystemFurnitureElement newIfcSystemFurnitureElement(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null,IfcSystemFurnitureElementTypeEnum PredefinedType = null)
		{
		return (IfcSystemFurnitureElement)obj.create(typeof(IfcSystemFurnitureElement), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
	}
}
