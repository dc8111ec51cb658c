/*
 * Presents an IfcMaterialProfile whose Name, Description, Material, Profile, Priority, Category
 * and inverse links, including ToMaterialProfileSet, all read as null. Setters and the
 * Material_new and Profile_new factories call IFC4_Impl.NoWrite and store nothing, and the
 * instance is its own entity key.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialProfile_Impl : IfcMaterialProfile
	{
		static protected Type __facadeType = typeof(IfcMaterialProfile);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialProfile_Impl()
		{
		}

		public static IfcMaterialProfile_Impl __create(object none)
		{
			return new IfcMaterialProfile_Impl();
		}

		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcMaterialProperties> HasProperties { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
		public override IfcLabel Name { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcMaterial Material { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcMaterial Material_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
		public override IfcProfileDef Profile { get { return null; } set { IFC4_Impl.NoWrite(); } }
		/// <summary>
		/// No profile definition of the given type is built; after NoWrite the caller gets null.
		/// </summary>
		public override IfcProfileDef Profile_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
		/// <summary>
		/// Priority reads null, so sorting profiles by it needs a rule for missing values.
		/// </summary>
		public override IfcNormalisedRatioMeasure Priority { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcLabel Category { get { return null; } set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// The link back to the owning profile set is null, so the parent cannot be found from a
		/// profile.
		/// </summary>
		public override InverseType<IfcMaterialProfileSet> ToMaterialProfileSet { get { return null; } protected set { IFC4_Impl.NoWrite();} }
	}
}
