/*
 * Declares the abstract vertex loop, an IfcLoop made of a single vertex created through
 * LoopVertex_new.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using System;
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcVertexLoop")]
    public abstract class IfcVertexLoop 
        : IfcLoop
	{
	    [EDMAttribute("LoopVertex",
	                  type="IfcVertex")]
		public abstract IfcVertex LoopVertex
		{
			get;
			set;
		}
	    public    abstract IfcVertex LoopVertex_new(System.Type type);
	}
}
