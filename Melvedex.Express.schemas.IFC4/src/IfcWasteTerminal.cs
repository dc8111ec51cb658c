/*
 * Declares the abstract waste terminal occurrence, a flow terminal with an optional
 * PredefinedType.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcWasteTerminal")]
    public abstract class IfcWasteTerminal 
        : IfcFlowTerminal
	{
	    [EDMAttribute("PredefinedType",
	                  isOptional="true",
	                  type="IfcWasteTerminalTypeEnum")]
		public abstract IfcWasteTerminalTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
