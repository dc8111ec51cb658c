/*
 * Implements IfcLightDistributionDataSourceSelect without instance data. Schema, key and facade
 * lookups return IFC4, the instance itself and IfcLightDistributionDataSourceSelect.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace   Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class    IfcLightDistributionDataSourceSelect_Impl : 	IfcLightDistributionDataSourceSelect 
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
		/// Set once for all instances and names the implemented type rather than this class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcLightDistributionDataSourceSelect);

		public IfcLightDistributionDataSourceSelect_Impl() : 	base() 
		{
		}
		
		public static IfcLightDistributionDataSourceSelect_Impl __create(object none)
		{
			return new IfcLightDistributionDataSourceSelect_Impl();
		}		
		
	}
	
	
}
