/*
 * Presents an IfcMaterialLayerSet whose MaterialLayers, LayerSetName, Description, TotalThickness
 * and inverse links all read as null. Writes and MaterialLayers_new go to IFC4_Impl.NoWrite
 * without keeping the value, and the instance is its own key.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialLayerSet_Impl : IfcMaterialLayerSet
	{
		static protected Type __facadeType = typeof(IfcMaterialLayerSet);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialLayerSet_Impl()
		{
		}

		public static IfcMaterialLayerSet_Impl __create(object none)
		{
			return new IfcMaterialLayerSet_Impl();
		}

		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override InverseType<IfcMaterialProperties> HasProperties { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
		/// <summary>
		/// Null rather than an empty list, so no layers can be enumerated.
		/// </summary>
		public override ListType<IfcMaterialLayer> MaterialLayers { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override ListType<IfcMaterialLayer> MaterialLayers_new()
		{ IFC4_Impl.NoWrite(); return null; }
		public override IfcLabel LayerSetName { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// TotalThickness is not summed from MaterialLayers here; it reads null, and its setter is
		/// protected like those of the inverse links.
		/// </summary>
		public override IfcLengthMeasure TotalThickness { get { return null; } protected set { IFC4_Impl.NoWrite();} }
	}
}
