/*
 * Declares the IfcEdge entity as an abstract class holding two IfcVertex references. Neither
 * reference carries an isOptional flag, and each has a companion factory method.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcTopologicalRepresentationItem
	[EDMEntity("IfcEdge")]
	public abstract class IfcEdge : IfcTopologicalRepresentationItem
	{
	#region Attributes
		/// <summary>
		/// EdgeStart and EdgeEnd are both typed IfcVertex and declared without isOptional.
		/// </summary>
		[EDMAttribute("EdgeStart", type = "IfcVertex")]
		public abstract IfcVertex EdgeStart { get; set; }
		/// <summary>
		/// Takes a System.Type and returns an IfcVertex for EdgeStart; EdgeEnd_new has the same
		/// shape.
		/// </summary>
		public abstract IfcVertex EdgeStart_new( System.Type type);
		
		[EDMAttribute("EdgeEnd", type = "IfcVertex")]
		public abstract IfcVertex EdgeEnd { get; set; }
		public abstract IfcVertex EdgeEnd_new( System.Type type);
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
