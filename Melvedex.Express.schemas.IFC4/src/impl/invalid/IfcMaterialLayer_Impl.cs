/*
 * Presents an IfcMaterialLayer whose Material, LayerThickness, IsVentilated, Name, Description,
 * Category, Priority and inverse links all read as null. Setters and Material_new pass control to
 * IFC4_Impl.NoWrite and store nothing. getFacadeType reports IfcMaterialLayer through the shared
 * static field.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialLayer_Impl : IfcMaterialLayer
	{
		static protected Type __facadeType = typeof(IfcMaterialLayer);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialLayer_Impl()
		{
		}

		public static IfcMaterialLayer_Impl __create(object none)
		{
			return new IfcMaterialLayer_Impl();
		}

		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcMaterialProperties> HasProperties { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
		public override IfcMaterial Material { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcMaterial Material_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
		/// <summary>
		/// LayerThickness reads null, not zero, so summing thicknesses over a layer set must guard
		/// each term.
		/// </summary>
		public override IfcNonNegativeLengthMeasure LayerThickness { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcLogical IsVentilated { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcLabel Name { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcLabel Category { get { return null; } set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// Priority reads null, so ordering layers by it needs a rule for missing values.
		/// </summary>
		public override IfcNormalisedRatioMeasure Priority { get { return null; } set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// The link back to the owning layer set is null, so the parent cannot be reached from a
		/// layer.
		/// </summary>
		public override InverseType<IfcMaterialLayerSet> ToMaterialLayerSet { get { return null; } protected set { IFC4_Impl.NoWrite();} }
	}
}
