/*
 * Declares the IfcDuctSegment entity as an abstract class whose only own attribute,
 * PredefinedType, is bound to the schema by its EDMAttribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcFlowSegment
	[EDMEntity("IfcDuctSegment")]
	public abstract class IfcDuctSegment : IfcFlowSegment
	{
	#region Attributes
		/// <summary>
		/// Marked optional here, whereas IfcDuctSegmentType declares the same enum attribute
		/// without isOptional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcDuctSegmentTypeEnum", isOptional = "true")]
		public abstract IfcDuctSegmentTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
