/*
 * Declares the IfcEllipseProfileDef entity as an abstract class under IfcParameterizedProfileDef
 * with two semi-axis lengths, each tagged by an EDMAttribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcParameterizedProfileDef
	[EDMEntity("IfcEllipseProfileDef")]
	public abstract class IfcEllipseProfileDef : IfcParameterizedProfileDef
	{
	#region Attributes
		/// <summary>
		/// Like IfcEllipse, SemiAxis1 and SemiAxis2 are both IfcPositiveLengthMeasure and neither
		/// is marked optional.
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
