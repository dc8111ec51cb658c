/*
 * Yields an IfcMaterialProfileSet whose Name, Description, MaterialProfiles, CompositeProfile and
 * inverse links all read as null. Setters and both _new factories call IFC4_Impl.NoWrite and keep
 * nothing. getFacadeType reports IfcMaterialProfileSet through the shared static field.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialProfileSet_Impl : IfcMaterialProfileSet
	{
		static protected Type __facadeType = typeof(IfcMaterialProfileSet);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialProfileSet_Impl()
		{
		}

		public static IfcMaterialProfileSet_Impl __create(object none)
		{
			return new IfcMaterialProfileSet_Impl();
		}

		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcMaterialProperties> HasProperties { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
		public override IfcLabel Name { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// Null rather than an empty list, so code walking the profiles must check for null first.
		/// </summary>
		public override ListType<IfcMaterialProfile> MaterialProfiles { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override ListType<IfcMaterialProfile> MaterialProfiles_new()
		{ IFC4_Impl.NoWrite(); return null; }
		/// <summary>
		/// CompositeProfile is null as well, so no combined profile can be read from the set
		/// either.
		/// </summary>
		public override IfcCompositeProfileDef CompositeProfile { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcCompositeProfileDef CompositeProfile_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
	}
}
