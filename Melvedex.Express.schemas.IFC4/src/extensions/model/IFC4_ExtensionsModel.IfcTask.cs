/*
 * Creates an IfcTask through create on IFC4 and casts the returned object to IfcTask. It can be
 * built bare or from thirteen optional values.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcTask newIfcTask(this IFC4 obj)
		{
		return (IfcTask)obj.create(typeof(IfcTask));
		}
	/// <summary>
	/// IsMilestone and Priority are nullable value types that default to null, so leaving them out
	/// sends null rather than false or zero.
	/// </summary>
	public static IfcTask newIfcTask(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcIdentifier Identification = null,IfcText LongDescription = null,IfcLabel Status = null,IfcLabel WorkMethod = null,bool? IsMilestone = default,long? Priority = default,IfcTaskTime TaskTime = null,IfcTaskTypeEnum PredefinedType = null)
		{
		return (IfcTask)obj.create(typeof(IfcTask), GlobalId, OwnerHistory, Name, Description, ObjectType, Identification, LongDescription, Status, WorkMethod, IsMilestone, Priority, TaskTime, PredefinedType);
		}
	}
}
