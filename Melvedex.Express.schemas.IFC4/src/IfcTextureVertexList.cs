/*
 * Declares the abstract entity that stores many texture coordinate pairs as one nested list.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	using ListOfListOfIfcParameterValue = Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>;
	
	[EDMEntity("IfcTextureVertexList")]
    public abstract class IfcTextureVertexList 
        : IfcPresentationItem
	{
	    /// <summary>
	    /// Declared LIST[1:?] OF LIST[2:2]: one or more inner lists of exactly two values each. For
	    /// example, three vertices give three two-element lists.
	    /// </summary>
	    [EDMAttribute("TexCoordsList",
	                  type="LIST[1:?] OF LIST[2:2] OF IfcParameterValue")]
		public abstract ListOfListOfIfcParameterValue TexCoordsList
		{
			get;
			set;
		}
	    public    abstract ListOfListOfIfcParameterValue TexCoordsList_new();
    }
}
