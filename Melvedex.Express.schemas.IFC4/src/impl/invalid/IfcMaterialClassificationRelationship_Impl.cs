/*
 * Presents an IfcMaterialClassificationRelationship with null MaterialClassifications and
 * ClassifiedMaterial. Setters and both _new factories call IFC4_Impl.NoWrite, so a caller never
 * receives a set to fill or a material to set up.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialClassificationRelationship_Impl : IfcMaterialClassificationRelationship
	{
		static protected Type __facadeType = typeof(IfcMaterialClassificationRelationship);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialClassificationRelationship_Impl()
		{
		}

		public static IfcMaterialClassificationRelationship_Impl __create(object none)
		{
			return new IfcMaterialClassificationRelationship_Impl();
		}

		public override SetType<IfcClassificationSelect> MaterialClassifications { get { return null; } set { IFC4_Impl.NoWrite(); } }
		/// <summary>
		/// Unlike ClassifiedMaterial_new, this takes no type; it calls NoWrite and returns null, so
		/// callers adding classifications must check the result for null.
		/// </summary>
		public override SetType<IfcClassificationSelect> MaterialClassifications_new()
		{ IFC4_Impl.NoWrite(); return null; }
		public override IfcMaterial ClassifiedMaterial { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcMaterial ClassifiedMaterial_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
	}
}
