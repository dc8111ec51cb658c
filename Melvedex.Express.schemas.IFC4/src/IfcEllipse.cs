/*
 * Declares the IfcEllipse entity as an abstract class under IfcConic with two semi-axis lengths,
 * both bound to the schema by EDMAttribute tags.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcConic
	[EDMEntity("IfcEllipse")]
	public abstract class IfcEllipse : IfcConic
	{
	#region Attributes
		/// <summary>
		/// SemiAxis1 and SemiAxis2 both use IfcPositiveLengthMeasure and carry no isOptional flag.
		/// </summary>
		[EDMAttribute("SemiAxis1", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure SemiAxis1 { get; set; }
			
		[EDMAttribute("SemiAxis2", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure SemiAxis2 { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
