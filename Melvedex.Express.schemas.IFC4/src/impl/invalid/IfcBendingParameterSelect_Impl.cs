/*
 * Implements IfcBendingParameterSelect without storing anything: each instance is its own entity
 * key, and the schema and facade types are fixed.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace   Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class    IfcBendingParameterSelect_Impl : 	IfcBendingParameterSelect 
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

		protected static Type __facadeType = typeof(IfcBendingParameterSelect);

		public IfcBendingParameterSelect_Impl() : 	base() 
		{
		}
		
		/// <summary>
		/// The object parameter is never read, so any value, including null, yields a fresh empty
		/// instance.
		/// </summary>
		public static IfcBendingParameterSelect_Impl __create(object none)
		{
			return new IfcBendingParameterSelect_Impl();
		}		
		
	}
	
	
}
