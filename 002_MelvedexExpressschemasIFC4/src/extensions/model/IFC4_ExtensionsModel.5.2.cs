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
	/// Creates a subedge with no attributes set.
	/// </summary>
	public static IfcSubedge newIfcSubedge(this IFC4 obj)
		{
		return (IfcSubedge)obj.create(typeof(IfcSubedge));
		}
	/// <summary>
	/// EdgeStart and EdgeEnd share a type, so swapping them compiles yet reverses the edge;
	/// ParentEdge is passed last to match the schema order.
	/// </summary>
	public static IfcSubedge newIfcSubedge(this IFC4 obj,IfcVertex EdgeStart = null,IfcVertex EdgeEnd = null,IfcEdge ParentEdge = null)
		{
		return (IfcSubedge)obj.create(typeof(IfcSubedge), EdgeStart, EdgeEnd, ParentEdge);
		}
	}
}
