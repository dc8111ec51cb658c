/*
 * Presents an IfcMaterialConstituent whose Name, Description, Material, Fraction, Category and
 * inverse links, including ToMaterialConstituentSet, all read as null. Setters and Material_new
 * call IFC4_Impl.NoWrite and keep nothing, and the object is its own key.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialConstituent_Impl : IfcMaterialConstituent
	{
		static protected Type __facadeType = typeof(IfcMaterialConstituent);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialConstituent_Impl()
		{
		}

		public static IfcMaterialConstituent_Impl __create(object none)
		{
			return new IfcMaterialConstituent_Impl();
		}

		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcMaterialProperties> HasProperties { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
		public override IfcLabel Name { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcMaterial Material { get { return null; } set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// No material of the given type is created; the call ends in NoWrite and a null result.
		/// </summary>
		public override IfcMaterial Material_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
		/// <summary>
		/// Fraction reads null, not zero, so summing fractions over a set's constituents must skip
		/// or reject null.
		/// </summary>
		public override IfcNormalisedRatioMeasure Fraction { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcLabel Category { get { return null; } set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// The link back to the owning constituent set is null too, so the parent cannot be found
		/// from here.
		/// </summary>
		public override InverseType<IfcMaterialConstituentSet> ToMaterialConstituentSet { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
	}
}
