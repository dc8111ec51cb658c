/*
 * Declares the abstract waste terminal type, which requires its PredefinedType.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcWasteTerminalType")]
    public abstract class IfcWasteTerminalType 
        : IfcFlowTerminalType
	{
	    [EDMAttribute("PredefinedType",
	                  type="IfcWasteTerminalTypeEnum")]
		public abstract IfcWasteTerminalTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
