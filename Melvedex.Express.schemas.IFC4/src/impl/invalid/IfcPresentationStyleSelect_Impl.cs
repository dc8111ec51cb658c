/*
 * Implements IfcPresentationStyleSelect as an empty object that reports IFC4, itself as entity
 * key, and IfcPresentationStyleSelect as facade type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace   Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class    IfcPresentationStyleSelect_Impl : 	IfcPresentationStyleSelect 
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

		protected static Type __facadeType = typeof(IfcPresentationStyleSelect);

		public IfcPresentationStyleSelect_Impl() : 	base() 
		{
		}
		
		/// <summary>
		/// Ignores its argument and makes a new instance every time.
		/// </summary>
		public static IfcPresentationStyleSelect_Impl __create(object none)
		{
			return new IfcPresentationStyleSelect_Impl();
		}		
		
	}
	
	
}
