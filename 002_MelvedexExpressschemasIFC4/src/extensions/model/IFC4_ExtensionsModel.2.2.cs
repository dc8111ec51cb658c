using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using ApiGeneric;
using Base;
using earlybinding;
using Enum;
using Extensions.Enum;
using Extensions.Interface;
using Function;
using infrastructure;
using infrastructure.interfaces;
using Interface;
using MemberFieldInterface;
using model;
using Rule;
using Type;
using Type.Class;
using Type.Select;



	public static partial class IFC4_ExtensionsModel
	{
	/// <summary>
	/// The parameterless overload leaves every attribute unset so callers can fill them in
	/// afterwards.
	/// </summary>
	public static IfcStyledRepresentation newIfcStyledRepresentation(this IFC4 obj)
		{
		return (IfcStyledRepresentation)obj.create(typeof(IfcStyledRepresentation));
		}
	/// <summary>
	/// Arguments reach create in schema attribute order; swapping two values of the same type such
	/// as the two labels would compile but set the wrong attribute.
	/// </summary>
	public static IfcStyledRepresentation newIfcStyledRepresentation(this IFC4 obj,IfcRepresentationContext ContextOfItems = null,IfcLabel RepresentationIdentifier = null,IfcLabel RepresentationType = null,SetType<IfcRepresentationItem> Items = null)
		{
		return (IfcStyledRepresentation)obj.create(typeof(IfcStyledRepresentation), ContextOfItems, RepresentationIdentifier, RepresentationType, Items);
		}
	}
}
