/*
 * Declares the IfcElectricGeneratorType entity as an abstract class with one EDMAttribute-tagged
 * enum attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcEnergyConversionDeviceType
	[EDMEntity("IfcElectricGeneratorType")]
	public abstract class IfcElectricGeneratorType : IfcEnergyConversionDeviceType
	{
	#region Attributes
		/// <summary>
		/// Has no isOptional flag, unlike the PredefinedType on IfcElectricGenerator, which shares
		/// the IfcElectricGeneratorTypeEnum type.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcElectricGeneratorTypeEnum")]
		public abstract IfcElectricGeneratorTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
