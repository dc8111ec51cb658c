/*
 * Declares the IfcDuctSilencer entity as an abstract class whose only own attribute,
 * PredefinedType, is bound to the schema by its EDMAttribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcFlowTreatmentDevice
	[EDMEntity("IfcDuctSilencer")]
	public abstract class IfcDuctSilencer : IfcFlowTreatmentDevice
	{
	#region Attributes
		/// <summary>
		/// Marked optional here, whereas IfcDuctSilencerType declares the same
		/// IfcDuctSilencerTypeEnum attribute without isOptional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcDuctSilencerTypeEnum", isOptional = "true")]
		public abstract IfcDuctSilencerTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
