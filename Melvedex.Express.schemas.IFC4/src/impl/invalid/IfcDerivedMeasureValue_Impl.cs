/*
 * Implements IfcDerivedMeasureValue together with IfcValue, IfcAppliedValueSelect and
 * IfcMetricValueSelect, all without instance data.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace   Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class    IfcDerivedMeasureValue_Impl : 	IfcDerivedMeasureValue 
	,	    IfcValue 
	,	    IfcAppliedValueSelect 
	,	    IfcMetricValueSelect 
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
		/// Reports IfcDerivedMeasureValue only, even though the class also implements three other
		/// types.
		/// </summary>
		protected static Type __facadeType = typeof(IfcDerivedMeasureValue);

		public IfcDerivedMeasureValue_Impl() : 	base() 
		{
		}
		
		public static IfcDerivedMeasureValue_Impl __create(object none)
		{
			return new IfcDerivedMeasureValue_Impl();
		}		
		
	}
	
	
}
