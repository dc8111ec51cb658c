/*
 * Declares the IfcDoorType entity as an abstract class whose attributes are bound to the schema
 * through EDMAttribute tags. Two of its attributes are enums and two are optional extras.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcBuildingElementType
	[EDMEntity("IfcDoorType")]
	public abstract class IfcDoorType : IfcBuildingElementType
	{
	#region Attributes
		[EDMAttribute("PredefinedType", type = "IfcDoorTypeEnum")]
		public abstract IfcDoorTypeEnum PredefinedType { get; set; }
			
		[EDMAttribute("OperationType", type = "IfcDoorTypeOperationEnum")]
		public abstract IfcDoorTypeOperationEnum OperationType { get; set; }
			
		/// <summary>
		/// ParameterTakesPrecedence and UserDefinedOperationType are marked optional, while
		/// PredefinedType and OperationType carry no isOptional flag.
		/// </summary>
		[EDMAttribute("ParameterTakesPrecedence", type = "PRIMITIVE", isOptional = "true")]
		public abstract bool? ParameterTakesPrecedence { get; set; }
			
		[EDMAttribute("UserDefinedOperationType", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel UserDefinedOperationType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
