/*
 * An abstract address entity for telecom contact details. It holds optional lists of phone, fax
 * and e-mail labels and of messaging URIs, plus a single pager label and a single home-page URI.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTelecomAddress")]
	public abstract class IfcTelecomAddress : IfcAddress {
		/// <summary>
		/// Each list attribute is LIST[1:?], so a present list needs at least one entry. To express
		/// none, leave the attribute unset rather than assigning an empty list.
		/// </summary>
		[EDMAttribute("TelephoneNumbers", isOptional="true", 	type="LIST[1:?] OF IfcLabel")]
		public abstract ListType<IfcLabel> TelephoneNumbers { get; set; }
		public abstract ListType<IfcLabel> TelephoneNumbers_new();
		
		[EDMAttribute("FacsimileNumbers", isOptional="true", 	type="LIST[1:?] OF IfcLabel")]
		public abstract ListType<IfcLabel> FacsimileNumbers { get; set; }
		public abstract ListType<IfcLabel> FacsimileNumbers_new();
		
		[EDMAttribute("PagerNumber", isOptional="true", 	type="IfcLabel")]
		public abstract IfcLabel PagerNumber { get; set; }
		
		[EDMAttribute("ElectronicMailAddresses", isOptional="true", 	type="LIST[1:?] OF IfcLabel")]
		public abstract ListType<IfcLabel> ElectronicMailAddresses { get; set; }
		public abstract ListType<IfcLabel> ElectronicMailAddresses_new();
		
		/// <summary>
		/// WWWHomePageURL holds a single URI, while MessagingIDs below holds a list of the same
		/// IfcURIReference type.
		/// </summary>
		[EDMAttribute("WWWHomePageURL", isOptional="true", 	type="IfcURIReference")]
		public abstract IfcURIReference WWWHomePageURL { get; set; }
		
		[EDMAttribute("MessagingIDs", isOptional="true", 	type="LIST[1:?] OF IfcURIReference")]
		public abstract ListType<IfcURIReference> MessagingIDs { get; set; }
		public abstract ListType<IfcURIReference> MessagingIDs_new();
	}
}
