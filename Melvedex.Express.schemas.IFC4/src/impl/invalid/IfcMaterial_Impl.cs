/*
 * Models an IfcMaterial whose Name, Description and Category read as null, as do its six inverse
 * links, among them HasRepresentation, IsRelatedWith and RelatesTo. Writes go to IFC4_Impl.NoWrite
 * and keep nothing. getEntityKey returns the instance, and getFacadeType reports IfcMaterial
 * through the shared static field.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterial_Impl : IfcMaterial
	{
		static protected Type __facadeType = typeof(IfcMaterial);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterial_Impl()
		{
		}

		public static IfcMaterial_Impl __create(object none)
		{
			return new IfcMaterial_Impl();
		}

		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcMaterialProperties> HasProperties { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
		/// <summary>
		/// Name reads null, so a lookup of a material by name cannot match this object.
		/// </summary>
		public override IfcLabel Name { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcLabel Category { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcMaterialDefinitionRepresentation> HasRepresentation { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
		/// <summary>
		/// Both material relationship links read null, so neither direction of a material
		/// relationship can be followed from here.
		/// </summary>
		public override InverseType<IfcMaterialRelationship> IsRelatedWith { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
		public override InverseType<IfcMaterialRelationship> RelatesTo { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
	}
}
