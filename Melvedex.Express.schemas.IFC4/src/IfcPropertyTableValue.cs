using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{

	/// <summary>
	/// IfcPropertyTableValue
	/// </summary>
	[EDMEntity("IfcPropertyTableValue")]
	public abstract class IfcPropertyTableValue : IfcSimpleProperty 
	{
		/// <summary>
		/// Marked UNIQUE, so the same defining value may not appear twice. When set, the list holds
		/// at least one entry.
		/// </summary>
		[EDMAttribute("DefiningValues", isOptional = "true", type = "LIST[1:?] OF UNIQUE IfcValue")]
		public abstract ListType<IfcValue> DefiningValues { get; set; }
		/// <summary>
		/// Creates an empty list that the caller fills and then assigns. An empty list does not
		/// meet the lower bound of 1.
		/// </summary>
		public abstract ListType<IfcValue> DefiningValues_new();
		/// <summary>
		/// Unlike DefiningValues, this list is not UNIQUE, so repeated results are allowed.
		/// </summary>
		[EDMAttribute("DefinedValues", isOptional = "true", type = "LIST[1:?] OF IfcValue")]
		public abstract ListType<IfcValue> DefinedValues { get; set; }
		public abstract ListType<IfcValue> DefinedValues_new();
		/// <summary>
		/// An optional text expression stored alongside the two value lists.
		/// </summary>
		[EDMAttribute("Expression", isOptional = "true", type = "IfcText")]
		public abstract IfcText Expression { get; set; }
		/// <summary>
		/// Unit for the DefiningValues list. Keep it apart from DefinedUnit, because the two lists
		/// may use different units.
		/// </summary>
		[EDMAttribute("DefiningUnit", isOptional = "true", type = "IfcUnit")]
		public abstract IfcUnit DefiningUnit { get; set; }
		/// <summary>
		/// Factory method for IfcUnit which were declared with the TYPE as. This method need to be overridden by subtypes.
		/// </summary>
		/// <param name="type">Type type</param>
		/// <returns>IfcUnit</returns>
		public abstract IfcUnit DefiningUnit_new(Type type);
		/// <summary>
		/// Unit for the DefinedValues list.
		/// </summary>
		[EDMAttribute("DefinedUnit", isOptional = "true", type = "IfcUnit")]
		public abstract IfcUnit DefinedUnit { get; set; }
		/// <summary>
		/// Factory method for IfcUnit which were declared with the TYPE as. This method need to be overridden by subtypes.
		/// </summary>
		/// <param name="type">Type type</param>
		/// <returns>IfcUnit</returns>
		public abstract IfcUnit DefinedUnit_new(Type type);
		/// <summary>
		/// Optional enumeration value stored with the table.
		/// </summary>
		[EDMAttribute("CurveInterpolation", isOptional = "true", type = "IfcCurveInterpolationEnum")]
		public abstract IfcCurveInterpolationEnum CurveInterpolation { get; set; }
	}
}
