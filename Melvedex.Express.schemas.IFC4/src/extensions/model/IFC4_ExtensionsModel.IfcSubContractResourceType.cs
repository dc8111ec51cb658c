/*
 * Builds an IfcSubContractResourceType through create on the IFC4 object and casts the result to
 * that type. The second overload forwards twelve optional values by position.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSubContractResourceType newIfcSubContractResourceType(this IFC4 obj)
		{
		return (IfcSubContractResourceType)obj.create(typeof(IfcSubContractResourceType));
		}
	/// <summary>
	/// Named arguments let callers set only some values, for example Name and PredefinedType. The
	/// other ten are still passed, as null, in their own slots.
	/// </summary>
	public static IfcSubContractResourceType newIfcSubContractResourceType(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcIdentifier ApplicableOccurrence = null,SetType<IfcPropertySetDefinition> HasPropertySets = null,IfcIdentifier Identification = null,IfcText LongDescription = null,IfcLabel ResourceType = null,ListType<IfcAppliedValue> BaseCosts = null,IfcPhysicalQuantity BaseQuantity = null,IfcSubContractResourceTypeEnum PredefinedType = null)
		{
		return (IfcSubContractResourceType)obj.create(typeof(IfcSubContractResourceType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, Identification, LongDescription, ResourceType, BaseCosts, BaseQuantity, PredefinedType);
		}
	}
}
