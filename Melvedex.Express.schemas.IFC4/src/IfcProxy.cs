/*
 * Abstract IFC4 product that binds a required object-type enumeration and an optional label tag to
 * EXPRESS attributes.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcProxy
	/// </summary>
	[EDMEntity("IfcProxy")]
	public abstract class IfcProxy : IfcProduct 
	{
		/// <summary>
		/// Required: the attribute carries no isOptional flag.
		/// </summary>
		[EDMAttribute("ProxyType", type = "IfcObjectTypeEnum")]
		public abstract IfcObjectTypeEnum ProxyType { get; set; }
		[EDMAttribute("Tag", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel Tag { get; set; }
	}
}
