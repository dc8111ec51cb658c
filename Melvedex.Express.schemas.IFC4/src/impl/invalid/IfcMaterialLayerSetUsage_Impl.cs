/*
 * Models an IfcMaterialLayerSetUsage whose ForLayerSet, LayerSetDirection, DirectionSense,
 * OffsetFromReferenceLine, ReferenceExtent and inverse AssociatedTo read as null. Writes,
 * including ForLayerSet_new, go to IFC4_Impl.NoWrite and store nothing.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialLayerSetUsage_Impl : IfcMaterialLayerSetUsage
	{
		static protected Type __facadeType = typeof(IfcMaterialLayerSetUsage);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialLayerSetUsage_Impl()
		{
		}

		public static IfcMaterialLayerSetUsage_Impl __create(object none)
		{
			return new IfcMaterialLayerSetUsage_Impl();
		}

		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override IfcMaterialLayerSet ForLayerSet { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcMaterialLayerSet ForLayerSet_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
		/// <summary>
		/// The direction and the sense read null rather than any enumeration value, so code
		/// branching on them must handle null first.
		/// </summary>
		public override IfcLayerSetDirectionEnum LayerSetDirection { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcDirectionSenseEnum DirectionSense { get { return null; } set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// The offset is null, not zero, so placing layers from it cannot assume a default
		/// position.
		/// </summary>
		public override IfcLengthMeasure OffsetFromReferenceLine { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcPositiveLengthMeasure ReferenceExtent { get { return null; } set { IFC4_Impl.NoWrite();} }
	}
}
