/*
 * Declares the IfcElementQuantity entity as an abstract class that pairs an optional measurement
 * label with a set of physical quantities.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcQuantitySet
	[EDMEntity("IfcElementQuantity")]
	public abstract class IfcElementQuantity : IfcQuantitySet
	{
	#region Attributes
		[EDMAttribute("MethodOfMeasurement", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel MethodOfMeasurement { get; set; }
			
		/// <summary>
		/// SET[1:?] declares at least one quantity, in no particular order and without duplicates,
		/// and sets no upper bound.
		/// </summary>
		[EDMAttribute("Quantities", type = "SET[1:?] OF IfcPhysicalQuantity")]
		public abstract SetType<IfcPhysicalQuantity> Quantities { get; set; }
		/// <summary>
		/// Takes no argument, unlike the entity-valued _new methods that take a System.Type; it
		/// returns a SetType of IfcPhysicalQuantity.
		/// </summary>
		public abstract SetType<IfcPhysicalQuantity> Quantities_new();
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
