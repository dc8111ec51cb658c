/*
 * Presents an IfcMaterialProfileSetUsage whose ForProfileSet, CardinalPoint, ReferenceExtent and
 * inverse AssociatedTo read as null. Writes and ForProfileSet_new go to IFC4_Impl.NoWrite and
 * store nothing, and getEntityKey returns the instance itself.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMaterialProfileSetUsage_Impl : IfcMaterialProfileSetUsage
	{
		static protected Type __facadeType = typeof(IfcMaterialProfileSetUsage);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMaterialProfileSetUsage_Impl()
		{
		}

		public static IfcMaterialProfileSetUsage_Impl __create(object none)
		{
			return new IfcMaterialProfileSetUsage_Impl();
		}

		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return null; } protected set { IFC4_Impl.NoWrite();} }
		public override IfcMaterialProfileSet ForProfileSet { get { return null; } set { IFC4_Impl.NoWrite(); } }
		/// <summary>
		/// No profile set of the given type is made; the result is null after NoWrite.
		/// </summary>
		public override IfcMaterialProfileSet ForProfileSet_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
		/// <summary>
		/// CardinalPoint reads null rather than a point reference, so placing the profile from it
		/// needs a fallback.
		/// </summary>
		public override IfcCardinalPointReference CardinalPoint { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcPositiveLengthMeasure ReferenceExtent { get { return null; } set { IFC4_Impl.NoWrite();} }
	}
}
