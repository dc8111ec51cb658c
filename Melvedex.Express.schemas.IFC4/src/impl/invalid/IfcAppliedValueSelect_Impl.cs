/*
 * Holds no data and answers the three lookup methods with fixed results: IFC4 as schema, itself as
 * entity key, and IfcAppliedValueSelect as facade type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace   Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class    IfcAppliedValueSelect_Impl : 	IfcAppliedValueSelect 
	{
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// The class has no state to key on, so the object reference itself is returned.
		/// </summary>
		public Object getEntityKey()
		{
			return this;
		}

		public Type getFacadeType()
		{
			return __facadeType;
		}

		protected static Type __facadeType = typeof(IfcAppliedValueSelect);

		public IfcAppliedValueSelect_Impl() : 	base() 
		{
		}
		
		public static IfcAppliedValueSelect_Impl __create(object none)
		{
			return new IfcAppliedValueSelect_Impl();
		}		
		
	}
	
	
}
