/*
 * Abstract colour base, flagged isAbstract in its entity attribute, that gives each subclass, such
 * as IfcColourRgb, an optional Name along with the colour and fill style select roles.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcColourSpecification",isAbstract=true)]
	public abstract class IfcColourSpecification : IfcPresentationItem, IfcColour, IfcFillStyleSelect {
		
		#region Attribute Name
		[EDMAttribute("Name",isOptional="true",type="IfcLabel")]
		public abstract IfcLabel Name
		{ get; set; }
		#endregion
		
	}
}
