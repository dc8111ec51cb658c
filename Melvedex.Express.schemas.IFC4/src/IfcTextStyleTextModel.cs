/*
 * Declares the abstract text-layout entity, a presentation item whose seven attributes are all
 * optional. Indent, letter spacing, word spacing and line height share the select type
 * IfcSizeSelect, and each of those four has a _new(Type) factory. Alignment, decoration and
 * transformation have none.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using System;
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcTextStyleTextModel")]
    public abstract class IfcTextStyleTextModel 
        : IfcPresentationItem
	{
	    /// <summary>
	    /// IfcSizeSelect is a choice type, so the Type passed to TextIndent_new is handed to the
	    /// implementing subclass.
	    /// </summary>
	    [EDMAttribute("TextIndent",
	                  isOptional="true",
	                  type="IfcSizeSelect")]
		public abstract IfcSizeSelect TextIndent
		{
			get;
			set;
		}
	    public    abstract IfcSizeSelect TextIndent_new(System.Type type);
	    /// <summary>
	    /// TextAlign, TextDecoration and TextTransform carry no _new factory, in contrast to the
	    /// size-valued attributes.
	    /// </summary>
	    [EDMAttribute("TextAlign",
	                  isOptional="true",
	                  type="IfcTextAlignment")]
		public abstract IfcTextAlignment TextAlign
		{
			get;
			set;
		}
	    [EDMAttribute("TextDecoration",
	                  isOptional="true",
	                  type="IfcTextDecoration")]
		public abstract IfcTextDecoration TextDecoration
		{
			get;
			set;
		}
	    [EDMAttribute("LetterSpacing",
	                  isOptional="true",
	                  type="IfcSizeSelect")]
		public abstract IfcSizeSelect LetterSpacing
		{
			get;
			set;
		}
	    public    abstract IfcSizeSelect LetterSpacing_new(System.Type type);
	    [EDMAttribute("WordSpacing",
	                  isOptional="true",
	                  type="IfcSizeSelect")]
		public abstract IfcSizeSelect WordSpacing
		{
			get;
			set;
		}
	    public    abstract IfcSizeSelect WordSpacing_new(System.Type type);
	    [EDMAttribute("TextTransform",
	                  isOptional="true",
	                  type="IfcTextTransformation")]
		public abstract IfcTextTransformation TextTransform
		{
			get;
			set;
		}
	    /// <summary>
	    /// LineHeight uses the same IfcSizeSelect choice as indent and spacing, and follows the
	    /// same factory pattern.
	    /// </summary>
	    [EDMAttribute("LineHeight",
	                  isOptional="true",
	                  type="IfcSizeSelect")]
		public abstract IfcSizeSelect LineHeight
		{
			get;
			set;
		}
	    public    abstract IfcSizeSelect LineHeight_new(System.Type type);
	}
}
