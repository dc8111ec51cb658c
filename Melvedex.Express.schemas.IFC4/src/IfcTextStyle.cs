/*
 * Declares the abstract text-style entity for the EXPRESS entity IfcTextStyle, which is both a
 * presentation style and a member of the IfcPresentationStyleSelect choice. Each EDMAttribute
 * records the EXPRESS name, whether the attribute is optional and its declared type. Each of the
 * three entity-valued attributes has an abstract _new(Type) factory that a subclass implements.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using System;
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcTextStyle")]
    public abstract class IfcTextStyle 
        : IfcPresentationStyle,
            IfcPresentationStyleSelect
	{
	    [EDMAttribute("TextCharacterAppearance",
	                  isOptional="true",
	                  type="IfcTextStyleForDefinedFont")]
		public abstract IfcTextStyleForDefinedFont TextCharacterAppearance
		{
			get;
			set;
		}
	    public    abstract IfcTextStyleForDefinedFont TextCharacterAppearance_new(System.Type type);
	    [EDMAttribute("TextStyle",
	                  isOptional="true",
	                  type="IfcTextStyleTextModel")]
		public abstract IfcTextStyleTextModel TextStyle
		{
			get;
			set;
		}
	    public    abstract IfcTextStyleTextModel TextStyle_new(System.Type type);
	    [EDMAttribute("TextFontStyle",
	                  type="IfcTextFontSelect")]
		public abstract IfcTextFontSelect TextFontStyle
		{
			get;
			set;
		}
	    public    abstract IfcTextFontSelect TextFontStyle_new(System.Type type);
	    /// <summary>
	    /// ModelOrDraughting has no factory. It is optional, and the nullable Boolean lets null
	    /// stand for "unset", which a plain bool cannot hold.
	    /// </summary>
	    [EDMAttribute("ModelOrDraughting",
	                  isOptional="true",
	                  type="PRIMITIVE")]
		public abstract System.Boolean? ModelOrDraughting
		{
			get;
			set;
		}
	}
}
