/*
 * Extends IfcSweptDiskSolid with one optional FilletRadius and inherits Directrix, Radius and the
 * other swept-disk attributes unchanged.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcSweptDiskSolidPolygonal")]
	public abstract class IfcSweptDiskSolidPolygonal : IfcSweptDiskSolid {
		[EDMAttribute("FilletRadius", isOptional="true", 	type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FilletRadius { get; set; }
		
	}
}
