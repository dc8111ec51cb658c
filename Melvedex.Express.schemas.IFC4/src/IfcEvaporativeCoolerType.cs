/*
 * Declares the IfcEvaporativeCoolerType entity as an abstract class with one EDMAttribute-tagged
 * enum attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcEnergyConversionDeviceType
	[EDMEntity("IfcEvaporativeCoolerType")]
	public abstract class IfcEvaporativeCoolerType : IfcEnergyConversionDeviceType
	{
	#region Attributes
		/// <summary>
		/// Has no isOptional flag, unlike the PredefinedType on IfcEvaporativeCooler, which shares
		/// the IfcEvaporativeCoolerTypeEnum type.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcEvaporativeCoolerTypeEnum")]
		public abstract IfcEvaporativeCoolerTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
