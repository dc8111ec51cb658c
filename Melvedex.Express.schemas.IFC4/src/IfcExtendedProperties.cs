/*
 * Declares the IfcExtendedProperties entity, which is flagged isAbstract in its EDMEntity tag,
 * with an optional name and description plus a required set of IfcProperty.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcPropertyAbstraction
	[EDMEntity("IfcExtendedProperties", isAbstract = true)]
	public abstract class IfcExtendedProperties : IfcPropertyAbstraction
	{
	#region Attributes
		[EDMAttribute("Name", type = "IfcIdentifier", isOptional = "true")]
		public abstract IfcIdentifier Name { get; set; }
			
		[EDMAttribute("Description", type = "IfcText", isOptional = "true")]
		public abstract IfcText Description { get; set; }
			
		/// <summary>
		/// SET[1:?] declares at least one property, unordered and without duplicates; it is the
		/// only attribute here without isOptional.
		/// </summary>
		[EDMAttribute("Properties", type = "SET[1:?] OF IfcProperty")]
		public abstract SetType<IfcProperty> Properties { get; set; }
		/// <summary>
		/// Takes no argument and returns a SetType of IfcProperty.
		/// </summary>
		public abstract SetType<IfcProperty> Properties_new();
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
