/*
 * An abstract row entity held in IfcTable.Rows. It has an optional list of at least one IfcValue
 * cell and an optional heading flag that the table's derived counts read.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTableRow")]
	public abstract class IfcTableRow : EntityTypeBase {
		[EDMAttribute("RowCells", isOptional="true", 	type="LIST[1:?] OF IfcValue")]
		public abstract ListType<IfcValue> RowCells { get; set; }
		public abstract ListType<IfcValue> RowCells_new();
		
		[EDMAttribute("IsHeading", isOptional="true", 	type="PRIMITIVE")]
		public abstract bool? IsHeading { get; set; }
		
		/// <summary>
		/// This is the inverse of IfcTable.Rows, bounded by SET[0:1], so a row belongs to at most
		/// one table. The protected setter keeps outside code from assigning it.
		/// </summary>
		[EDMAttribute("OfTable", isInverseFor="IfcTable.Rows", type="SET[0:1] OF IfcTable")]
		public abstract InverseType<IfcTable> OfTable { get; protected set; }
		
	}
}
