/*
 * Implements IfcCoordinateReferenceSystemSelect with no stored state. The schema type is IFC4, the
 * key is the object itself, and the facade is IfcCoordinateReferenceSystemSelect.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace   Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class    IfcCoordinateReferenceSystemSelect_Impl : 	IfcCoordinateReferenceSystemSelect 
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

		protected static Type __facadeType = typeof(IfcCoordinateReferenceSystemSelect);

		public IfcCoordinateReferenceSystemSelect_Impl() : 	base() 
		{
		}
		
		/// <summary>
		/// Never reads the parameter and allocates a new instance on each call, so results are
		/// never shared between callers.
		/// </summary>
		public static IfcCoordinateReferenceSystemSelect_Impl __create(object none)
		{
			return new IfcCoordinateReferenceSystemSelect_Impl();
		}		
		
	}
	
	
}
