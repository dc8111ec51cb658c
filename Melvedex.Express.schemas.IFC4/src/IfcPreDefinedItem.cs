/*
 * Declares the IfcPreDefinedItem entity, flagged isAbstract, under IfcPresentationItem.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcPresentationItem
	[EDMEntity("IfcPreDefinedItem", isAbstract = true)]
	public abstract class IfcPreDefinedItem : IfcPresentationItem
	{
	#region Attributes
		/// <summary>
		/// Name carries no isOptional flag, so each subtype inherits it as a required attribute.
		/// </summary>
		[EDMAttribute("Name", type = "IfcLabel")]
		public abstract IfcLabel Name { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
