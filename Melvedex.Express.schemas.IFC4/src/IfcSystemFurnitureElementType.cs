/*
 * Adds PredefinedType to IfcFurnishingElementType. Unlike every other type-level entity in these
 * files, its metadata marks the attribute optional.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcSystemFurnitureElementType")]
	public abstract class IfcSystemFurnitureElementType : IfcFurnishingElementType {
		[EDMAttribute("PredefinedType", isOptional="true", 	type="IfcSystemFurnitureElementTypeEnum")]
		public abstract IfcSystemFurnitureElementTypeEnum PredefinedType { get; set; }
		
	}
}
