/*
 * Implements user_defined_entity with no stored state. The key is the instance, the facade is
 * user_defined_entity, Name and Attributes read as null, and every write path calls
 * IFC4_Impl.NoWrite.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;

namespace   Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class    user_defined_entity_Impl : 	user_defined_entity 
	{
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		protected static Type __facadeType = typeof(user_defined_entity);

		public user_defined_entity_Impl() : 	base() 
		{
		}
		
		public static user_defined_entity_Impl __create(object none)
		{
			return new user_defined_entity_Impl();
		}		
		
		public override System.String Name
		{
			get	
			{
				return null;
			}
			set	
			{
				IFC4_Impl.NoWrite();
			}
		}

		/// <summary>
		/// The getter always yields null, so callers reading Attributes must handle a missing list.
		/// </summary>
		public override ListType<object> Attributes
		{
			get	
			{
				return null;
			}
			set	
			{
				IFC4_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Calls IFC4_Impl.NoWrite first and returns null only if that call returns.
		/// </summary>
		public override  ListType<object> Attributes_new()
		{
			IFC4_Impl.NoWrite();
			return null;
		}

	}
	
	
}
