/*
 * Chimney occurrence entity under IfcBuildingElement whose PredefinedType is optional here but
 * required on IfcChimneyType. Both use IfcChimneyTypeEnum.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcChimney")]
	public abstract class IfcChimney : IfcBuildingElement {
		
		#region Attribute PredefinedType
		[EDMAttribute("PredefinedType",isOptional="true",type="IfcChimneyTypeEnum")]
		public abstract IfcChimneyTypeEnum PredefinedType
		{ get; set; }
		#endregion
		
	}
}
