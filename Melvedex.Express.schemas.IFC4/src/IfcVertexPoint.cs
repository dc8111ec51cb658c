/*
 * Declares the abstract vertex point, a vertex carrying point geometry. It also implements
 * IfcPointOrVertexPoint, so it can stand where that choice is expected.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using System;
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcVertexPoint")]
    public abstract class IfcVertexPoint 
        : IfcVertex,
            IfcPointOrVertexPoint
	{
	    [EDMAttribute("VertexGeometry",
	                  type="IfcPoint")]
		public abstract IfcPoint VertexGeometry
		{
			get;
			set;
		}
	    public    abstract IfcPoint VertexGeometry_new(System.Type type);
	}
}
