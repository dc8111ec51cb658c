/*
 * Declares the IfcEngineType entity as an abstract class with one EDMAttribute-tagged enum
 * attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcEnergyConversionDeviceType
	[EDMEntity("IfcEngineType")]
	public abstract class IfcEngineType : IfcEnergyConversionDeviceType
	{
	#region Attributes
		/// <summary>
		/// Has no isOptional flag, unlike the PredefinedType on IfcEngine, which shares the
		/// IfcEngineTypeEnum type.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcEngineTypeEnum")]
		public abstract IfcEngineTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
