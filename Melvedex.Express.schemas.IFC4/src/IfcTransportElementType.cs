/*
 * Declares the abstract transport-element type; here PredefinedType is required, not optional as
 * on the occurrence.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcTransportElementType")]
    public abstract class IfcTransportElementType 
        : IfcElementType
	{
	    [EDMAttribute("PredefinedType",
	                  type="IfcTransportElementTypeEnum")]
		public abstract IfcTransportElementTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
