/*
 * Declares the IfcDuctSilencerType entity as an abstract class with one EDMAttribute-tagged enum
 * attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcFlowTreatmentDeviceType
	[EDMEntity("IfcDuctSilencerType")]
	public abstract class IfcDuctSilencerType : IfcFlowTreatmentDeviceType
	{
	#region Attributes
		/// <summary>
		/// Has no isOptional flag, unlike the PredefinedType on IfcDuctSilencer, which shares the
		/// same enum type.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcDuctSilencerTypeEnum")]
		public abstract IfcDuctSilencerTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
