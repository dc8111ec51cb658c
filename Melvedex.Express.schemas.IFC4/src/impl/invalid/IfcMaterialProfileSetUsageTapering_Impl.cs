/*
 * Models an IfcMaterialProfileSetUsageTapering whose start and end profile sets, both cardinal
 * points, ReferenceExtent and AssociatedTo all read as null. Setters and both _new factories call
 * IFC4_Impl.NoWrite and keep nothing. The object is its own key and reports
 * IfcMaterialProfileSetUsageTapering as its facade type.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialProfileSetUsageTapering_Impl : IfcMaterialProfileSetUsageTapering
	{
		static protected Type __facadeType = typeof(IfcMaterialProfileSetUsageTapering);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialProfileSetUsageTapering_Impl()
		{
		}

		public static IfcMaterialProfileSetUsageTapering_Impl __create(object none)
		{
			return new IfcMaterialProfileSetUsageTapering_Impl();
		}

		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override IfcMaterialProfileSet ForProfileSet { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcMaterialProfileSet ForProfileSet_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
		public override IfcCardinalPointReference CardinalPoint { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcPositiveLengthMeasure ReferenceExtent { get { return null; } set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// The end profile set is null as well as the start one, so no taper between two sets can
		/// be derived here.
		/// </summary>
		public override IfcMaterialProfileSet ForProfileEndSet { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcMaterialProfileSet ForProfileEndSet_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
		/// <summary>
		/// CardinalEndPoint reads null, just as CardinalPoint does.
		/// </summary>
		public override IfcCardinalPointReference CardinalEndPoint { get { return null; } set { IFC4_Impl.NoWrite();} }
	}
}
