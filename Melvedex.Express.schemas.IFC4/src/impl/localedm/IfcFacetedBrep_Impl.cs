/*
 * Wraps a stored faceted B-rep entity in an id-only handle. The long id is the sole instance
 * state, and every attribute access goes through ModelFactoryImpl, keyed by the IFC4 schema type,
 * this object and the attribute name. Only Outer can be assigned, while LayerAssignment,
 * StyledByItem and Dim have protected setters that throw NoWriteException. It has the same members
 * as the with-voids handle except Voids and Voids_new.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcFacetedBrep_Impl : IfcFacetedBrep, LocalEDMObject {
		protected long __id;
		public long __getId() {
			return __id;
		}

		public System.Type __getSchemaType() {
			return typeof(IFC4);
		}

		public override object getEntityKey() {
			return __id;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcFacetedBrep_Impl(long id):base() {
			__id = (long) id;
		}

		/// <summary>
		/// The unboxing cast accepts only a boxed long. getEntityKey returns the id boxed as a
		/// long, so its result can be passed straight back in here.
		/// </summary>
		public static IfcFacetedBrep_Impl __create(object id) {
			return new IfcFacetedBrep_Impl((long)id);
		}

		public override bool Equals(object obj) {
			if (obj == null) return false;
			if (!(obj is EntityType)) return false;
			if (!(obj is LocalEDMObject)) return false;
			return __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode() {
			return ((int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL));
		}

			public override InverseType<IfcPresentationLayerAssignment> LayerAssignment {
				get {
					return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override InverseType<IfcStyledItem> StyledByItem {
				get {
					return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override IfcDimensionCount Dim {
				get {
					return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Dim", typeof(IfcDimensionCount));
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override IfcClosedShell Outer {
				// The result of getAttrValue is cast to IfcClosedShell, so a stored value of
				// another type throws InvalidCastException here rather than being returned.
				get {
					return (IfcClosedShell)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Outer", typeof(IfcClosedShell));
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Outer", value, typeof(IfcClosedShell));
				}
			}
			public override IfcClosedShell Outer_new(System.Type type) {
				return (IfcClosedShell)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "Outer", typeof(IfcClosedShell), type);
			}

		protected static System.Type __facadeType = typeof(IfcFacetedBrep);
	}

}
