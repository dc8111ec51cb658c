/*
 * Declares the abstract texture-vertex entity, a presentation item holding one pair of parameter
 * values.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	using ListOfIfcParameterValue = Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>;
	
	[EDMEntity("IfcTextureVertex")]
    public abstract class IfcTextureVertex 
        : IfcPresentationItem
	{
	    /// <summary>
	    /// Declared LIST[2:2], so the list has exactly two IfcParameterValue entries.
	    /// </summary>
	    [EDMAttribute("Coordinates",
	                  type="LIST[2:2] OF IfcParameterValue")]
		public abstract ListOfIfcParameterValue Coordinates
		{
			get;
			set;
		}
	    public    abstract ListOfIfcParameterValue Coordinates_new();
    }
}
