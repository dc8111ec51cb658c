using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{

	/// <summary>
	/// IfcPropertySingleValue
	/// </summary>
	[EDMEntity("IfcPropertySingleValue")]
	public abstract class IfcPropertySingleValue : IfcSimpleProperty 
	{
		/// <summary>
		/// Optional, so a record may carry no value at all. IfcValue is a select, so the concrete
		/// value type is chosen through the Type passed to NominalValue_new.
		/// </summary>
		[EDMAttribute("NominalValue", isOptional = "true", type = "IfcValue")]
		public abstract IfcValue NominalValue { get; set; }
		/// <summary>
		/// Factory method for IfcValue which were declared with the TYPE as. This method need to be overridden by subtypes.
		/// </summary>
		/// <param name="type">Type type</param>
		/// <returns>IfcValue</returns>
		public abstract IfcValue NominalValue_new(Type type);
		/// <summary>
		/// Optional. When it is absent, the value carries no unit of its own in this record.
		/// </summary>
		[EDMAttribute("Unit", isOptional = "true", type = "IfcUnit")]
		public abstract IfcUnit Unit { get; set; }
		/// <summary>
		/// Factory method for IfcUnit which were declared with the TYPE as. This method need to be overridden by subtypes.
		/// </summary>
		/// <param name="type">Type type</param>
		/// <returns>IfcUnit</returns>
		public abstract IfcUnit Unit_new(Type type);
	}
}
