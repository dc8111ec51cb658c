/*
 * An abstract column entity listed in IfcTable.Columns. All of its attributes are optional: an
 * identifier, a name, a description, a unit and a reference path.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTableColumn")]
	public abstract class IfcTableColumn : EntityTypeBase {
		[EDMAttribute("Identifier", isOptional="true", 	type="IfcIdentifier")]
		public abstract IfcIdentifier Identifier { get; set; }
		
		[EDMAttribute("Name", isOptional="true", 	type="IfcLabel")]
		public abstract IfcLabel Name { get; set; }
		
		[EDMAttribute("Description", isOptional="true", 	type="IfcText")]
		public abstract IfcText Description { get; set; }
		
		[EDMAttribute("Unit", isOptional="true", 	type="IfcUnit")]
		public abstract IfcUnit Unit { get; set; }
		/// <summary>
		/// Unit_new and ReferencePath_new take the System.Type of the value to build. The three
		/// text attributes above are set directly.
		/// </summary>
		public abstract IfcUnit Unit_new(System.Type type);
		
		[EDMAttribute("ReferencePath", isOptional="true", 	type="IfcReference")]
		public abstract IfcReference ReferencePath { get; set; }
		public abstract IfcReference ReferencePath_new(System.Type type);
	}
}
