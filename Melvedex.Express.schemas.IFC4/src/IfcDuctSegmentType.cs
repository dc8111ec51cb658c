/*
 * Declares the IfcDuctSegmentType entity as an abstract class with one EDMAttribute-tagged enum
 * attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcFlowSegmentType
	[EDMEntity("IfcDuctSegmentType")]
	public abstract class IfcDuctSegmentType : IfcFlowSegmentType
	{
	#region Attributes
		/// <summary>
		/// Has no isOptional flag, unlike the PredefinedType on IfcDuctSegment, which shares the
		/// IfcDuctSegmentTypeEnum type.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcDuctSegmentTypeEnum")]
		public abstract IfcDuctSegmentTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
