/*
 * Extension methods on IFC4 build an IfcSubContractResource by passing its type, and optionally
 * eleven values, to create, then casting the returned object.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSubContractResource newIfcSubContractResource(this IFC4 obj)
		{
		return (IfcSubContractResource)obj.create(typeof(IfcSubContractResource));
		}
	/// <summary>
	/// The eleven values reach create in the same order as the parameters, so reordering either
	/// list shifts where each value lands. Any value left out arrives as null.
	/// </summary>
	public static IfcSubContractResource newIfcSubContractResource(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcIdentifier Identification = null,IfcText LongDescription = null,IfcResourceTime Usage = null,ListType<IfcAppliedValue> BaseCosts = null,IfcPhysicalQuantity BaseQuantity = null,IfcSubContractResourceTypeEnum PredefinedType = null)
		{
		return (IfcSubContractResource)obj.create(typeof(IfcSubContractResource), GlobalId, OwnerHistory, Name, Description, ObjectType, Identification, LongDescription, Usage, BaseCosts, BaseQuantity, PredefinedType);
		}
	}
}
