/*
 * Implements IfcCsgSelect as a stateless object: IFC4 as schema, itself as entity key, and
 * IfcCsgSelect as facade.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace   Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class    IfcCsgSelect_Impl : 	IfcCsgSelect 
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

		protected static Type __facadeType = typeof(IfcCsgSelect);

		public IfcCsgSelect_Impl() : 	base() 
		{
		}
		
		/// <summary>
		/// Returns a new instance each time, whatever the argument.
		/// </summary>
		public static IfcCsgSelect_Impl __create(object none)
		{
			return new IfcCsgSelect_Impl();
		}		
		
	}
	
	
}
