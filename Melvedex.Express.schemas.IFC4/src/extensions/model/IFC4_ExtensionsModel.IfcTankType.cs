/*
 * Builds an IfcTankType through the IFC4 object's create, then casts the result. It can be built
 * with no values, or with ten optional ones passed in declared order.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcTankType newIfcTankType(this IFC4 obj)
		{
		return (IfcTankType)obj.create(typeof(IfcTankType));
		}
	/// <summary>
	/// A call with no arguments binds to the parameterless overload; any call with at least one
	/// argument lands here.
	/// </summary>
	public static IfcTankType newIfcTankType(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcIdentifier ApplicableOccurrence = null,SetType<IfcPropertySetDefinition> HasPropertySets = null,ListType<IfcRepresentationMap> RepresentationMaps = null,IfcLabel Tag = null,IfcLabel ElementType = null,IfcTankTypeEnum PredefinedType = null)
		{
		return (IfcTankType)obj.create(typeof(IfcTankType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
	}
}
