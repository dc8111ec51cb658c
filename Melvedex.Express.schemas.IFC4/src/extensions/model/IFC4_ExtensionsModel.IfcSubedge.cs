/*
 * Builds an IfcSubedge through create, either empty or from EdgeStart, EdgeEnd and ParentEdge. Any
 * vertex or edge left out is forwarded as null.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcSubedge newIfcSubedge(this IFC4 obj)
		{
		return (IfcSubedge)obj.create(typeof(IfcSubedge));
		}
	public static IfcSubedge newIfcSubedge(this IFC4 obj,IfcVertex EdgeStart = null,IfcVertex EdgeEnd = null,IfcEdge ParentEdge = null)
		{
		return (IfcSubedge)obj.create(typeof(IfcSubedge), EdgeStart, EdgeEnd, ParentEdge);
		}
	}
}
