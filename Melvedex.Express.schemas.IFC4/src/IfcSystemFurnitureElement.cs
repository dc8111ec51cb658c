/*
 * Adds an optional IfcSystemFurnitureElementTypeEnum classification to IfcFurnishingElement and
 * declares nothing else.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcSystemFurnitureElement")]
	public abstract class IfcSystemFurnitureElement : IfcFurnishingElement {
		[EDMAttribute("PredefinedType", isOptional="true", 	type="IfcSystemFurnitureElementTypeEnum")]
		public abstract IfcSystemFurnitureElementTypeEnum PredefinedType { get; set; }
		
	}
}
