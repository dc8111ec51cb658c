/*
 * Chimney type entity under IfcBuildingElementType whose PredefinedType has no isOptional flag, so
 * a value from IfcChimneyTypeEnum is required.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcChimneyType")]
	public abstract class IfcChimneyType : IfcBuildingElementType {
		
		#region Attribute PredefinedType
		[EDMAttribute("PredefinedType",type="IfcChimneyTypeEnum")]
		public abstract IfcChimneyTypeEnum PredefinedType
		{ get; set; }
		#endregion
		
	}
}
