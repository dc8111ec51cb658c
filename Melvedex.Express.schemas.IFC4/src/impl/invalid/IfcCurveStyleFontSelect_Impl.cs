/*
 * Implements both IfcCurveStyleFontSelect and IfcCurveFontOrScaledCurveFontSelect without state.
 * The facade type reports only IfcCurveStyleFontSelect.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace   Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class    IfcCurveStyleFontSelect_Impl : 	IfcCurveStyleFontSelect
	,	    IfcCurveFontOrScaledCurveFontSelect 
	{
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public Object getEntityKey()
		{
			return this;
		}

		public Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Names only the first implemented type, so IfcCurveFontOrScaledCurveFontSelect is not
		/// what getFacadeType returns.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCurveStyleFontSelect);

		public IfcCurveStyleFontSelect_Impl() : 	base() 
		{
		}
		
		public static IfcCurveStyleFontSelect_Impl __create(object none)
		{
			return new IfcCurveStyleFontSelect_Impl();
		}		
		
	}
	
	
}
