/*
 * Declares the IfcEdgeLoop entity as an abstract class holding an ordered EdgeList and the count
 * Ne derived from it.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcLoop
	[EDMEntity("IfcEdgeLoop")]
	public abstract class IfcEdgeLoop : IfcLoop
	{
	#region Attributes
		/// <summary>
		/// LIST[1:?] declares at least one oriented edge, keeps the order of the edges and sets no
		/// upper bound.
		/// </summary>
		[EDMAttribute("EdgeList", type = "LIST[1:?] OF IfcOrientedEdge")]
		public abstract ListType<IfcOrientedEdge> EdgeList { get; set; }
		public abstract ListType<IfcOrientedEdge> EdgeList_new();
		
		/// <summary>
		/// Declared as derived by SIZEOF(EdgeList), so a list of four edges gives Ne = 4. The
		/// protected setter keeps code outside the class hierarchy from assigning it.
		/// </summary>
		[EDMAttribute("Ne", type = "PRIMITIVE", isDerivedBy = "SIZEOF(EdgeList)")]
		public abstract long? Ne
		{ get; protected set; }

	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
