/*
 * Declares the abstract texture-map entity, which ties a list of texture vertices to the face they
 * are mapped onto.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using System;
	using Melvedex.Express.runtime.attributes;
	using ListOfIfcTextureVertex = Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex>;
	
	[EDMEntity("IfcTextureMap")]
    public abstract class IfcTextureMap 
        : IfcTextureCoordinate
	{
	    /// <summary>
	    /// Declared LIST[3:?]: at least three vertices and no upper bound.
	    /// </summary>
	    [EDMAttribute("Vertices",
	                  type="LIST[3:?] OF IfcTextureVertex")]
		public abstract ListOfIfcTextureVertex Vertices
		{
			get;
			set;
		}
	    public    abstract ListOfIfcTextureVertex Vertices_new();
	    [EDMAttribute("MappedTo",
	                  type="IfcFace")]
		public abstract IfcFace MappedTo
		{
			get;
			set;
		}
	    public    abstract IfcFace MappedTo_new(System.Type type);
    }
}
