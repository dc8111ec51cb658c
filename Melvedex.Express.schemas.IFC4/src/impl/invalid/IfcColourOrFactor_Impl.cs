/*
 * Implements IfcColourOrFactor as an empty object whose lookups return IFC4, the instance itself
 * and IfcColourOrFactor.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace   Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class    IfcColourOrFactor_Impl : 	IfcColourOrFactor 
	{
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public Object getEntityKey()
		{
			return this;
		}

		/// <summary>
		/// Returns the shared static field, never the runtime type of this class.
		/// </summary>
		public Type getFacadeType()
		{
			return __facadeType;
		}

		protected static Type __facadeType = typeof(IfcColourOrFactor);

		public IfcColourOrFactor_Impl() : 	base() 
		{
		}
		
		public static IfcColourOrFactor_Impl __create(object none)
		{
			return new IfcColourOrFactor_Impl();
		}		
		
	}
	
	
}
