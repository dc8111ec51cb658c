/*
 * Represents one stored face-surface entity as a thin handle. The long id is its only instance
 * state, and every attribute read or write goes to ModelFactoryImpl with the IFC4 schema type,
 * this object, the attribute's name and its expected type. Equality and hashing depend on the id
 * alone, so two handles made for the same id act as the same key in dictionaries and sets. Bounds,
 * FaceSurface and SameSense can be read and written. The three inverse-typed properties can only
 * be read, because their setters throw NoWriteException.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcFaceSurface_Impl : IfcFaceSurface, LocalEDMObject {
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
		public IfcFaceSurface_Impl(long id):base() {
			__id = (long) id;
		}

		/// <summary>
		/// The cast is an unboxing, so id must be a boxed long. A boxed int or a null argument
		/// throws instead of creating a handle.
		/// </summary>
		public static IfcFaceSurface_Impl __create(object id) {
			return new IfcFaceSurface_Impl((long)id);
		}

		/// <summary>
		/// Any object that is both an EntityType and a LocalEDMObject with the same id counts as
		/// equal, whatever its concrete class.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			if (!(obj is EntityType)) return false;
			if (!(obj is LocalEDMObject)) return false;
			return __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its two halves. For example, id
		/// 0x0000000100000002 gives 1 ^ 2 = 3, and small non-negative ids hash to themselves.
		/// Masking after the shift drops the sign bits that an arithmetic shift copies in.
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
			public override SetType<IfcFaceBound> Bounds {
				get {
					return (SetType<IfcFaceBound>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Bounds", typeof(SetType<IfcFaceBound>));
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Bounds", value, typeof(SetType<IfcFaceBound>));
				}
			}
			/// <summary>
			/// The last argument to createAttrAggr is null here, whereas FaceSurface_new below
			/// forwards the caller's type to createAttrElement.
			/// </summary>
			public override SetType<IfcFaceBound> Bounds_new() {
				return (SetType<IfcFaceBound>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (LocalEDMObject)this, "Bounds", typeof(SetType<IfcFaceBound>), null);
			}
			public override InverseType<IfcTextureMap> HasTextureMaps {
				get {
					return (InverseType<IfcTextureMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasTextureMaps", typeof(InverseType<IfcTextureMap>));
				}
				protected set {
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override IfcSurface FaceSurface {
				get {
					return (IfcSurface)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "FaceSurface", typeof(IfcSurface));
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "FaceSurface", value, typeof(IfcSurface));
				}
			}
			public override IfcSurface FaceSurface_new(System.Type type) {
				return (IfcSurface)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "FaceSurface", typeof(IfcSurface), type);
			}
			public override System.Nullable<bool> SameSense {
				get {
					return (System.Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "SameSense", typeof(System.Nullable<bool>));
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "SameSense", value, typeof(System.Nullable<bool>));
				}
			}

		protected static System.Type __facadeType = typeof(IfcFaceSurface);
	}

}
