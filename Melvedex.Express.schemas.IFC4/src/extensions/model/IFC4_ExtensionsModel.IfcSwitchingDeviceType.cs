/*
 * Builds an IfcSwitchingDeviceType through the IFC4 object's create and casts what create returns.
 * It can be built bare, or with ten optional values passed by position.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSwitchingDeviceType newIfcSwitchingDeviceType(this IFC4 obj)
		{
		return (IfcSwitchingDeviceType)obj.create(typeof(IfcSwitchingDeviceType));
		}
	/// <summary>
	/// Tag and ElementType are both IfcLabel and sit side by side, so a positional call can swap
	/// them. Every value left out is sent as null.
	/// </summary>
	public static IfcSwitchingDeviceType newIfcSwitchingDeviceType(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcIdentifier ApplicableOccurrence = null,SetType<IfcPropertySetDefinition> HasPropertySets = null,ListType<IfcRepresentationMap> RepresentationMaps = null,IfcLabel Tag = null,IfcLabel ElementType = null,IfcSwitchingDeviceTypeEnum PredefinedType = null)
		{
		return (IfcSwitchingDeviceType)obj.create(typeof(IfcSwitchingDeviceType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
	}
}
