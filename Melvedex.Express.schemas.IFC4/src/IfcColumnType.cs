/*
 * Column type entity under IfcBuildingElementType whose PredefinedType lacks isOptional, so a
 * value from IfcColumnTypeEnum is required.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcColumnType")]
	public abstract class IfcColumnType : IfcBuildingElementType {
		
		#region Attribute PredefinedType
		[EDMAttribute("PredefinedType",type="IfcColumnTypeEnum")]
		public abstract IfcColumnTypeEnum PredefinedType
		{ get; set; }
		#endregion
		
	}
}
