/*
 * Represents a stored faceted B-rep-with-voids entity as an id-only handle whose attribute values
 * are not held in the object. Each getter and setter passes the IFC4 schema type, this object, the
 * attribute name and its expected type to ModelFactoryImpl, and getters cast the result back.
 * Outer and Voids can be written, while LayerAssignment, StyledByItem and Dim reject writes with
 * NoWriteException. Equality and hashing use the same id-based scheme as the other handles here.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcFacetedBrepWithVoids_Impl : IfcFacetedBrepWithVoids, LocalEDMObject {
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
		public IfcFacetedBrepWithVoids_Impl(long id):base() {
			__id = (long) id;
		}

		public static IfcFacetedBrepWithVoids_Impl __create(object id) {
			return new IfcFacetedBrepWithVoids_Impl((long)id);
		}

		public override bool Equals(object obj) {
			if (obj == null) return false;
			if (!(obj is EntityType)) return false;
			if (!(obj is LocalEDMObject)) return false;
			return __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Equal ids give equal hashes, which keeps this consistent with Equals. An id of -1 has
		/// both halves all ones and hashes to 0.
		/// </summary>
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
			/// <summary>
			/// Dim has only a throwing protected setter, so it can be read through the factory but
			/// never assigned through this handle.
			/// </summary>
			public override IfcDimensionCount Dim {
				get {
					return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Dim", typeof(IfcDimensionCount));
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override IfcClosedShell Outer {
				get {
					return (IfcClosedShell)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Outer", typeof(IfcClosedShell));
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Outer", value, typeof(IfcClosedShell));
				}
			}
			/// <summary>
			/// Outer_new forwards the caller's type to createAttrElement. Voids_new below instead
			/// uses createAttrAggr for the set-valued attribute and passes null in that position.
			/// </summary>
			public override IfcClosedShell Outer_new(System.Type type) {
				return (IfcClosedShell)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "Outer", typeof(IfcClosedShell), type);
			}
			public override SetType<IfcClosedShell> Voids {
				get {
					return (SetType<IfcClosedShell>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Voids", typeof(SetType<IfcClosedShell>));
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Voids", value, typeof(SetType<IfcClosedShell>));
				}
			}
			public override SetType<IfcClosedShell> Voids_new() {
				return (SetType<IfcClosedShell>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (LocalEDMObject)this, "Voids", typeof(SetType<IfcClosedShell>), null);
			}

		/// <summary>
		/// The static initializer runs before any instance exists, so getFacadeType never sees this
		/// unset even though it is declared last.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcFacetedBrepWithVoids);
	}

}
