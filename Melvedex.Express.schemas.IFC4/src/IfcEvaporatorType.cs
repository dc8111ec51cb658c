/*
 * Declares the IfcEvaporatorType entity as an abstract class with one EDMAttribute-tagged enum
 * attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcEnergyConversionDeviceType
	[EDMEntity("IfcEvaporatorType")]
	public abstract class IfcEvaporatorType : IfcEnergyConversionDeviceType
	{
	#region Attributes
		/// <summary>
		/// Has no isOptional flag, unlike the PredefinedType on IfcEvaporator, which shares the
		/// same enum type.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcEvaporatorTypeEnum")]
		public abstract IfcEvaporatorTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
