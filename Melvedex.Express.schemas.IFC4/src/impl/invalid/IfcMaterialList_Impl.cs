/*
 * Yields an IfcMaterialList whose Materials list reads as null. Assigning Materials or calling
 * Materials_new goes to IFC4_Impl.NoWrite, and Materials_new then returns null.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialList_Impl : IfcMaterialList
	{
		static protected Type __facadeType = typeof(IfcMaterialList);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialList_Impl()
		{
		}

		public static IfcMaterialList_Impl __create(object none)
		{
			return new IfcMaterialList_Impl();
		}

		/// <summary>
		/// Null rather than empty, so looping over the materials needs a null check.
		/// </summary>
		public override ListType<IfcMaterial> Materials { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override ListType<IfcMaterial> Materials_new()
		{ IFC4_Impl.NoWrite(); return null; }
	}
}
