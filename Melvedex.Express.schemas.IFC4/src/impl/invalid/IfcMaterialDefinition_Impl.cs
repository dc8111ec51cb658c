/*
 * Presents an IfcMaterialDefinition that has only three inverse links, AssociatedTo,
 * HasExternalReferences and HasProperties, each reading null. Their setters are protected and call
 * IFC4_Impl.NoWrite, so outside code can only read them.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialDefinition_Impl : IfcMaterialDefinition
	{
		static protected Type __facadeType = typeof(IfcMaterialDefinition);
		public Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// The facade type comes from the static field, so callers see IfcMaterialDefinition rather
		/// than this class.
		/// </summary>
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialDefinition_Impl()
		{
		}

		public static IfcMaterialDefinition_Impl __create(object none)
		{
			return new IfcMaterialDefinition_Impl();
		}

		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcMaterialProperties> HasProperties { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
	}
}
