using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Subtype of IfcPreDefinedItem, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect
	[EDMEntity("IfcPreDefinedCurveFont", isAbstract = true)]
	public abstract class IfcPreDefinedCurveFont : IfcPreDefinedItem, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect
	{
	}
}
