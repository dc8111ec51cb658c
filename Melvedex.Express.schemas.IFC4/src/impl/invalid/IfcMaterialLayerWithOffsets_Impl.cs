/*
 * Yields an IfcMaterialLayerWithOffsets that carries the full layer attribute set plus
 * OffsetDirection and OffsetValues, all reading as null. Every setter, including the protected
 * inverse ones, calls IFC4_Impl.NoWrite and keeps nothing. Material_new and OffsetValues_new
 * return null after that call. The instance is its own entity key, and getFacadeType reports
 * IfcMaterialLayerWithOffsets through the shared static field.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialLayerWithOffsets_Impl : IfcMaterialLayerWithOffsets
	{
		static protected Type __facadeType = typeof(IfcMaterialLayerWithOffsets);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialLayerWithOffsets_Impl()
		{
		}

		public static IfcMaterialLayerWithOffsets_Impl __create(object none)
		{
			return new IfcMaterialLayerWithOffsets_Impl();
		}

		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcMaterialProperties> HasProperties { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
		public override IfcMaterial Material { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcMaterial Material_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
		public override IfcNonNegativeLengthMeasure LayerThickness { get { return null; } set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// IsVentilated reads null instead of a logical value, so callers cannot get true, false or
		/// unknown from it.
		/// </summary>
		public override IfcLogical IsVentilated { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcLabel Name { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcLabel Category { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcNormalisedRatioMeasure Priority { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcMaterialLayerSet> ToMaterialLayerSet { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// OffsetDirection reads null, so it gives no axis along which OffsetValues would apply.
		/// </summary>
		public override IfcLayerSetDirectionEnum OffsetDirection { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override ArrayType<IfcLengthMeasure> OffsetValues { get { return null; } set { IFC4_Impl.NoWrite(); } }
		/// <summary>
		/// Makes no array of offsets; it calls NoWrite and then returns null.
		/// </summary>
		public override ArrayType<IfcLengthMeasure> OffsetValues_new()
		{ IFC4_Impl.NoWrite(); return null; }
	}
}
