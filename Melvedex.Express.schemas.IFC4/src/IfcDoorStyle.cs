/*
 * Declares the IfcDoorStyle entity as an abstract class whose four EDMAttribute-tagged properties
 * bind it to the schema. None of the four carries an isOptional flag.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcTypeProduct
	[EDMEntity("IfcDoorStyle")]
	public abstract class IfcDoorStyle : IfcTypeProduct
	{
	#region Attributes
		[EDMAttribute("OperationType", type = "IfcDoorStyleOperationEnum")]
		public abstract IfcDoorStyleOperationEnum OperationType { get; set; }
			
		[EDMAttribute("ConstructionType", type = "IfcDoorStyleConstructionEnum")]
		public abstract IfcDoorStyleConstructionEnum ConstructionType { get; set; }
			
		/// <summary>
		/// PRIMITIVE boolean attributes surface as bool?, so the property can hold null as well as
		/// true and false. IfcDoorType marks its attribute of the same name optional; this one has
		/// no isOptional flag.
		/// </summary>
		[EDMAttribute("ParameterTakesPrecedence", type = "PRIMITIVE")]
		public abstract bool? ParameterTakesPrecedence { get; set; }
			
		[EDMAttribute("Sizeable", type = "PRIMITIVE")]
		public abstract bool? Sizeable { get; set; }

	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
