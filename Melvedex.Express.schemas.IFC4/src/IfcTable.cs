/*
 * An abstract table with an optional name and optional row and column lists. It also has three
 * derived counts whose EXPRESS formulas sit in isDerivedBy. Their setters are protected, so
 * outside code can only read them.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTable")]
	public abstract class IfcTable : EntityTypeBase, IfcMetricValueSelect, IfcObjectReferenceSelect {
		[EDMAttribute("Name", isOptional="true", 	type="IfcLabel")]
		public abstract IfcLabel Name { get; set; }
		
		[EDMAttribute("Rows", isOptional="true", 	type="LIST[1:?] OF IfcTableRow")]
		public abstract ListType<IfcTableRow> Rows { get; set; }
		public abstract ListType<IfcTableRow> Rows_new();
		
		[EDMAttribute("Columns", isOptional="true", 	type="LIST[1:?] OF IfcTableColumn")]
		public abstract ListType<IfcTableColumn> Columns { get; set; }
		public abstract ListType<IfcTableColumn> Columns_new();
		
		/// <summary>
		/// HIINDEX takes the upper index of the first row's cell list, so a first row of 4 cells
		/// gives 4. The long? type allows no value, for example when Rows is unset.
		/// </summary>
		[EDMAttribute("NumberOfCellsInRow", isDerivedBy="HIINDEX(Rows[1].RowCells)", type="PRIMITIVE")]
		public abstract long? NumberOfCellsInRow { get; protected set; }
		
		/// <summary>
		/// For rows flagged true, false and false, NumberOfHeadings is 1 and NumberOfDataRows is 2.
		/// Under EXPRESS unknown logic, a row with an unset IsHeading matches neither query.
		/// </summary>
		[EDMAttribute("NumberOfHeadings", isDerivedBy="SIZEOF(QUERY( Temp <* Rows | Temp.IsHeading))", type="PRIMITIVE")]
		public abstract long? NumberOfHeadings { get; protected set; }
		
		[EDMAttribute("NumberOfDataRows", isDerivedBy="SIZEOF(QUERY( Temp <* Rows | NOT(Temp.IsHeading)))", type="PRIMITIVE")]
		public abstract long? NumberOfDataRows { get; protected set; }
		
	}
}
