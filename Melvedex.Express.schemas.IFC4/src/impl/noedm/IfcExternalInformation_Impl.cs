using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	///<summary>
	///<p>
	///Definition from IFC4.1.3.0: The abstract supertype ''IfcExternalInformation'' is used to provide the means to specify information out of an external (non IFC) source being accessible through an external reference. This includes classification, documents, value transfer tables, ... .
	///</p>
	///</summary>
	public class IfcExternalInformation_Impl : IfcExternalInformation, NoEDMObject
	{
		///<summary>
		///Only for internal use!
		///</summary>
		protected object __data;

		/// <summary>
		/// Only for internal use!
		/// </summary>
		public object __getData()
		{
			return __data;
		}

		/// <summary>
		/// Only for internal use!
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// Only for internal use!
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}


		/// <summary>
		/// Only for internal use!
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		protected static Type __facadeType = typeof(IfcExternalInformation);


		/// <summary>
		/// Only for internal use!
		/// </summary>
		public IfcExternalInformation_Impl(object model) 
		{
			// With an empty name list this allocates an array of length 1.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		
		/// <summary>
		/// Used for native implementation.
		/// </summary>
		public static IfcExternalInformation_Impl __create(object model) // native runtime implementation only
		{
			return new IfcExternalInformation_Impl(model);
		}








	
		/// <summary>
		/// No attributes of its own, so the data array has a single slot, index 0, holding only the
		/// model.
		/// </summary>
		static private string[] __attributeNames = {};
		/// <summary>
		/// Only for internal use!
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}

}
