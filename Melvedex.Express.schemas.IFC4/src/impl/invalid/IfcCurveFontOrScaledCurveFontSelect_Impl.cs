/*
 * Implements IfcCurveFontOrScaledCurveFontSelect without fields of its own. Its lookups return
 * IFC4, the instance itself and IfcCurveFontOrScaledCurveFontSelect.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace   Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class    IfcCurveFontOrScaledCurveFontSelect_Impl : 	IfcCurveFontOrScaledCurveFontSelect 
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
		/// Static and set once for all instances. It names the implemented type, not this class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCurveFontOrScaledCurveFontSelect);

		public IfcCurveFontOrScaledCurveFontSelect_Impl() : 	base() 
		{
		}
		
		public static IfcCurveFontOrScaledCurveFontSelect_Impl __create(object none)
		{
			return new IfcCurveFontOrScaledCurveFontSelect_Impl();
		}		
		
	}
	
	
}
