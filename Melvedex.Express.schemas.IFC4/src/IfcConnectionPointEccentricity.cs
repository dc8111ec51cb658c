/*
 * Declares three optional eccentricity attributes, in X, Y and Z, on top of the inherited
 * connection point geometry. Each is typed as a length measure and marked optional, so any of the
 * three may be left unset independently of the others.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcConnectionPointEccentricity")]

	public abstract class IfcConnectionPointEccentricity : IfcConnectionPointGeometry {


		[EDMAttribute("EccentricityInX",isOptional = "true",type ="IfcLengthMeasure")]

		public abstract IfcLengthMeasure  EccentricityInX { get; set; }


		[EDMAttribute("EccentricityInY",isOptional = "true",type ="IfcLengthMeasure")]

		public abstract IfcLengthMeasure  EccentricityInY { get; set; }


		[EDMAttribute("EccentricityInZ",isOptional = "true",type ="IfcLengthMeasure")]

		public abstract IfcLengthMeasure  EccentricityInZ { get; set; }

	}
	/**
	ENTITY IfcConnectionPointEccentricity
	*/
}
