/*
 * Implements both IfcColour and IfcFillStyleSelect with no instance data. Only IfcColour is
 * reported as the facade type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace   Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class    IfcColour_Impl : 	IfcColour 
	,	    IfcFillStyleSelect 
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
		/// Names IfcColour alone, so IfcFillStyleSelect never appears through getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcColour);

		public IfcColour_Impl() : 	base() 
		{
		}
		
		public static IfcColour_Impl __create(object none)
		{
			return new IfcColour_Impl();
		}		
		
	}
	
	
}
