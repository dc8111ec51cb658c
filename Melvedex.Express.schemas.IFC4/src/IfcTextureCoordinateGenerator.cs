/*
 * Declares the abstract texture-coordinate generator: a required Mode label plus an optional list
 * of real-valued parameters.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	using ListOfIfcReal = Melvedex.Express.runtime.basetypes.ListType<IfcReal>;
	
	[EDMEntity("IfcTextureCoordinateGenerator")]
    public abstract class IfcTextureCoordinateGenerator 
        : IfcTextureCoordinate
	{
	    [EDMAttribute("Mode",
	                  type="IfcLabel")]
		public abstract IfcLabel Mode
		{
			get;
			set;
		}
	    /// <summary>
	    /// Optional, but when present declared LIST[1:?], so it holds at least one IfcReal.
	    /// Parameter_new creates the list.
	    /// </summary>
	    [EDMAttribute("Parameter",
	                  isOptional="true",
	                  type="LIST[1:?] OF IfcReal")]
		public abstract ListOfIfcReal Parameter
		{
			get;
			set;
		}
	    public    abstract ListOfIfcReal Parameter_new();
    }
}
