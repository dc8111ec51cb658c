/*
 * Declares the abstract font-model entity, a kind of IfcPreDefinedTextFont, describing a font by
 * family list, style, variant, weight and size. Only the list-valued FontFamily and the
 * select-valued FontSize get abstract _new factories.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using System;
	using Melvedex.Express.runtime.attributes;
	using ListOfIfcTextFontName = Melvedex.Express.runtime.basetypes.ListType<IfcTextFontName>;
	
	[EDMEntity("IfcTextStyleFontModel")]
    public abstract class IfcTextStyleFontModel 
        : IfcPreDefinedTextFont
	{
	    /// <summary>
	    /// Declared LIST[1:?]: at least one font name and no upper bound. FontFamily_new takes no
	    /// argument because the element type is fixed by the alias.
	    /// </summary>
	    [EDMAttribute("FontFamily",
	                  type="LIST[1:?] OF IfcTextFontName")]
		public abstract ListOfIfcTextFontName FontFamily
		{
			get;
			set;
		}
	    public    abstract ListOfIfcTextFontName FontFamily_new();
	    /// <summary>
	    /// FontStyle, FontVariant and FontWeight are optional and, unlike FontFamily and FontSize,
	    /// have no _new factory.
	    /// </summary>
	    [EDMAttribute("FontStyle",
	                  isOptional="true",
	                  type="IfcFontStyle")]
		public abstract IfcFontStyle FontStyle
		{
			get;
			set;
		}
	    [EDMAttribute("FontVariant",
	                  isOptional="true",
	                  type="IfcFontVariant")]
		public abstract IfcFontVariant FontVariant
		{
			get;
			set;
		}
	    [EDMAttribute("FontWeight",
	                  isOptional="true",
	                  type="IfcFontWeight")]
		public abstract IfcFontWeight FontWeight
		{
			get;
			set;
		}
	    [EDMAttribute("FontSize",
	                  type="IfcSizeSelect")]
		public abstract IfcSizeSelect FontSize
		{
			get;
			set;
		}
	    public    abstract IfcSizeSelect FontSize_new(System.Type type);
    }
}
