/*
 * Implements IfcGeometricSetSelect without stored data: IFC4 as schema, itself as entity key, and
 * IfcGeometricSetSelect as facade type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace   Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class    IfcGeometricSetSelect_Impl : 	IfcGeometricSetSelect 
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

		protected static Type __facadeType = typeof(IfcGeometricSetSelect);

		public IfcGeometricSetSelect_Impl() : 	base() 
		{
		}
		
		/// <summary>
		/// Builds a fresh instance on every call and ignores the argument.
		/// </summary>
		public static IfcGeometricSetSelect_Impl __create(object none)
		{
			return new IfcGeometricSetSelect_Impl();
		}		
		
	}
	
	
}
