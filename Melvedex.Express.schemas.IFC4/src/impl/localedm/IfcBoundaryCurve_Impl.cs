/*
 * Backs an IfcBoundaryCurve entity that holds nothing but a numeric id. Every attribute access is
 * forwarded to ModelFactoryImpl with the IFC4 schema type, this object and the attribute name, so
 * no attribute data lives in the instance. Identity, equality and hashing depend only on that id.
 * Segments and SelfIntersect can be written. The other attributes throw NoWriteException when set.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcBoundaryCurve_Impl : IfcBoundaryCurve, LocalEDMObject {

		/// <summary>
		/// The only per-instance state. The constructor sets it once, and equality, hashing and
		/// getEntityKey all derive from it.
		/// </summary>
		protected long __id;

		public long __getId() {
			return __id;
		}

		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		public override object getEntityKey() {
			return __id;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}
	
		public IfcBoundaryCurve_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// The cast unboxes id straight to long, so the argument must be a boxed long. A boxed int
		/// makes it throw InvalidCastException.
		/// </summary>
		public static IfcBoundaryCurve_Impl __create(object id) {
			return new schemas.IFC4.impl.localedm.IfcBoundaryCurve_Impl((long)id);
		}

		/// <summary>
		/// Equal when obj is an EntityType and a LocalEDMObject with the same id. Neither class nor
		/// schema is compared, so another entity class with the same id also counts as equal.
		/// </summary>
		public override bool Equals(object obj) {
			return 
			obj != null && 
			obj is EntityType &&
			obj is LocalEDMObject &&
			__id == ((LocalEDMObject)obj).__getId()
			;
		}

		/// <summary>
		/// XORs the low and high 32 bits of the id, so equal ids give equal hashes as Equals needs.
		/// For example, id 0x100000005 gives 5 ^ 1 = 4.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		/// <summary>
		/// Read-only through this class: the getter fetches and casts the factory value, and the
		/// protected setter always throws.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment {
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcStyledItem> StyledByItem {
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "StyledByItem", typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override schemas.IFC4.IfcDimensionCount Dim {
			get { return (schemas.IFC4.IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Dim", typeof(schemas.IFC4.IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override ListType<IfcCompositeCurveSegment> Segments {
			get { return (ListType<IfcCompositeCurveSegment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Segments", typeof(ListType<IfcCompositeCurveSegment>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Segments", value, typeof(ListType<IfcCompositeCurveSegment>)); }
		}
		/// <summary>
		/// Passes null as the last argument to createAttrAggr, where the sibling _new methods
		/// forward a caller-given Type.
		/// </summary>
		public override ListType<IfcCompositeCurveSegment> Segments_new() {
			return (ListType<IfcCompositeCurveSegment>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (LocalEDMObject)this, "Segments", typeof(ListType<IfcCompositeCurveSegment>), null);
		}

		public override Nullable<LogicalType> SelfIntersect {
			get { return (Nullable<LogicalType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "SelfIntersect", typeof(Nullable<LogicalType>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "SelfIntersect", value, typeof(Nullable<LogicalType>)); }
		}

		/// <summary>
		/// If the factory returns null, the cast yields an empty Nullable&lt;long&gt; rather than
		/// throwing.
		/// </summary>
		public override Nullable<long> NSegments {
			get { return (Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "NSegments", typeof(Nullable<long>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override Nullable<LogicalType> ClosedCurve {
			get { return (Nullable<LogicalType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ClosedCurve", typeof(Nullable<LogicalType>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override SetType<IfcSurface> BasisSurface {
			get { return (SetType<IfcSurface>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "BasisSurface", typeof(SetType<IfcSurface>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// Every instance reports the IfcBoundaryCurve facade type through getFacadeType, not its
		/// own implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcBoundaryCurve);
    }
}
