/*
 * Declares the abstract transport-element occurrence, an IfcElement whose PredefinedType is marked
 * optional.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcTransportElement")]
    public abstract class IfcTransportElement 
        : IfcElement
	{
	    [EDMAttribute("PredefinedType",
	                  isOptional="true",
	                  type="IfcTransportElementTypeEnum")]
		public abstract IfcTransportElementTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
