/*
 * Declares the abstract entity holding the text colours for a defined font: a required foreground
 * Colour and an optional BackgroundColour, each with a Type-taking factory.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using System;
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcTextStyleForDefinedFont")]
    public abstract class IfcTextStyleForDefinedFont 
        : IfcPresentationItem
	{
	    [EDMAttribute("Colour",
	                  type="IfcColour")]
		public abstract IfcColour Colour
		{
			get;
			set;
		}
	    public    abstract IfcColour Colour_new(System.Type type);
	    /// <summary>
	    /// Marked optional, unlike Colour, so an unset background is allowed by the schema.
	    /// </summary>
	    [EDMAttribute("BackgroundColour",
	                  isOptional="true",
	                  type="IfcColour")]
		public abstract IfcColour BackgroundColour
		{
			get;
			set;
		}
	    public    abstract IfcColour BackgroundColour_new(System.Type type);
	}
}
