/*
 * Builds an IfcSurfaceFeature through create on IFC4 and casts the result to a typed
 * IfcSurfaceFeature. The second overload forwards nine optional values, from GlobalId to
 * PredefinedType, in declared order.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSurfaceFeature newIfcSurfaceFeature(this IFC4 obj)
		{
		return (IfcSurfaceFeature)obj.create(typeof(IfcSurfaceFeature));
		}
	/// <summary>
	/// Nothing here validates the values: a null GlobalId or PredefinedType goes to create as it
	/// is.
	/// </summary>
	public static IfcSurfaceFeature newIfcSurfaceFeature(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null,IfcSurfaceFeatureTypeEnum PredefinedType = null)
		{
		return (IfcSurfaceFeature)obj.create(typeof(IfcSurfaceFeature), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
	}
}
