/*
 * Models an IfcMaterialConstituentSet whose Name, Description and MaterialConstituents read as
 * null, as do the inverse AssociatedTo, HasExternalReferences and HasProperties. Every write goes
 * to IFC4_Impl.NoWrite without storing the value. The instance serves as its own entity key, and
 * getFacadeType reports IfcMaterialConstituentSet through the shared static field.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialConstituentSet_Impl : IfcMaterialConstituentSet
	{
		static protected Type __facadeType = typeof(IfcMaterialConstituentSet);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialConstituentSet_Impl()
		{
		}

		public static IfcMaterialConstituentSet_Impl __create(object none)
		{
			return new IfcMaterialConstituentSet_Impl();
		}

		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcMaterialProperties> HasProperties { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
		public override IfcLabel Name { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// Reads null rather than an empty set, so code iterating over constituents must test for
		/// null first.
		/// </summary>
		public override SetType<IfcMaterialConstituent> MaterialConstituents { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override SetType<IfcMaterialConstituent> MaterialConstituents_new()
		{ IFC4_Impl.NoWrite(); return null; }
	}
}
