/*
 * Yields an IfcMaterialDefinitionRepresentation whose Name, Description, Representations and
 * RepresentedMaterial all read as null. Writes and both _new factories route to IFC4_Impl.NoWrite
 * and nothing is stored. getEntityKey returns the instance itself, and getFacadeType returns the
 * shared static type.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialDefinitionRepresentation_Impl : IfcMaterialDefinitionRepresentation
	{
		static protected Type __facadeType = typeof(IfcMaterialDefinitionRepresentation);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialDefinitionRepresentation_Impl()
		{
		}

		public static IfcMaterialDefinitionRepresentation_Impl __create(object none)
		{
			return new IfcMaterialDefinitionRepresentation_Impl();
		}

		public override IfcLabel Name { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// Returns null instead of an empty list, so looping over representations needs a null
		/// check first.
		/// </summary>
		public override ListType<IfcRepresentation> Representations { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override ListType<IfcRepresentation> Representations_new()
		{ IFC4_Impl.NoWrite(); return null; }
		public override IfcMaterial RepresentedMaterial { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcMaterial RepresentedMaterial_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
	}
}
