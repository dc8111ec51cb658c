/*
 * Creates an IfcSystemFurnitureElementType through create on IFC4, then casts the returned object.
 * It can be built with no values, or with ten optional ones forwarded by position.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSystemFurnitureElementType newIfcSystemFurnitureElementType(this IFC4 obj)
		{
		return (IfcSystemFurnitureElementType)obj.create(typeof(IfcSystemFurnitureElementType));
		}
	/// <summary>
	/// HasPropertySets and RepresentationMaps are passed as the caller's own collection references.
	/// A call that sets only Name sends nine nulls around it.
	/// </summary>
	public static IfcSystemFurnitureElementType newIfcSystemFurnitureElementType(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcIdentifier ApplicableOccurrence = null,SetType<IfcPropertySetDefinition> HasPropertySets = null,ListType<IfcRepresentationMap> RepresentationMaps = null,IfcLabel Tag = null,IfcLabel ElementType = null,IfcSystemFurnitureElementTypeEnum PredefinedType = null)
		{
		return (IfcSystemFurnitureElementType)obj.create(typeof(IfcSystemFurnitureElementType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
	}
}
