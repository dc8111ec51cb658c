/*
 * Extension methods on IFC4 build an IfcSwitchingDevice by calling create with the type, then
 * casting the returned object. The full overload also passes nine optional values.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSwitchingDevice newIfcSwitchingDevice(this IFC4 obj)
		{
		return (IfcSwitchingDevice)obj.create(typeof(IfcSwitchingDevice));
		}
	/// <summary>
	/// A call with no arguments picks the parameterless overload rather than this one, because C#
	/// prefers a match that fills in no defaults.
	/// </summary>
	public static IfcSwitchingDevice newIfcSwitchingDevice(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null,IfcSwitchingDeviceTypeEnum PredefinedType = null)
		{
		return (IfcSwitchingDevice)obj.create(typeof(IfcSwitchingDevice), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
	}
}
