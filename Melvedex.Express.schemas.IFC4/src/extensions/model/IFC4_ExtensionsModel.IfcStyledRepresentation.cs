/*
 * Two extension methods on IFC4 build an IfcStyledRepresentation through create: one passes no
 * attributes and one forwards four optional ones.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcStyledRepresentation newIfcStyledRepresentation(this IFC4 obj)
		{
		return (IfcStyledRepresentation)obj.create(typeof(IfcStyledRepresentation));
		}
	/// <summary>
	/// A call with no arguments binds to the parameterless overload, because C# prefers the
	/// candidate that needs no defaults filled in.
	/// </summary>
	public static IfcStyledRepresentation newIfcStyledRepresentation(this IFC4 obj,IfcRepresentationContext ContextOfItems = null,IfcLabel RepresentationIdentifier = null,IfcLabel RepresentationType = null,SetType<IfcRepresentationItem> Items = null)
		{
		return (IfcStyledRepresentation)obj.create(typeof(IfcStyledRepresentation), ContextOfItems, RepresentationIdentifier, RepresentationType, Items);
		}
	}
}
