/*
 * Column occurrence entity under IfcBuildingElement whose PredefinedType is optional here but
 * required on IfcColumnType. Both use IfcColumnTypeEnum.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcColumn")]
	public abstract class IfcColumn : IfcBuildingElement {
		
		#region Attribute PredefinedType
		[EDMAttribute("PredefinedType",isOptional="true",type="IfcColumnTypeEnum")]
		public abstract IfcColumnTypeEnum PredefinedType
		{ get; set; }
		#endregion
		
	}
}
