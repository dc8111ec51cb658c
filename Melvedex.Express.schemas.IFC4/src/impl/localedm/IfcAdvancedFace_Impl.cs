/*
 * Wraps one IFC4 advanced-face entity that is identified only by a long id; the object holds no
 * attribute data of its own. Each property getter and setter passes the schema type, this
 * instance, an attribute name and the expected type to ModelFactoryImpl, so every read and write
 * goes through that shared factory. Equality and hashing depend only on the id, and the inverse
 * properties reject writes.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcAdvancedFace_Impl : IfcAdvancedFace, LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state. It is set once in the constructor and used for identity,
		/// the entity key and the hash.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return this.__id;
		}

		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override object getEntityKey()
		{
			return this.__id;
		}

		public override Type getFacadeType()
		{
			return IfcAdvancedFace_Impl.__facadeType;
		}

		public IfcAdvancedFace_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// The cast is an unbox, so the argument must be a boxed long. A boxed int throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcAdvancedFace_Impl __create(object id)
		{
			return new IfcAdvancedFace_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Any object that is both an EntityType and a LocalEDMObject with the same id counts
			// as equal, even if it wraps a different entity class.
			return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XOR of its low and high halves; for id
			// 0x100000002 that gives 2 ^ 1 = 3.
			return (int)(this.__id & (long)4294967295) ^ (int)(this.__id >> 32 & (long)4294967295);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// Inverse attributes are read-only here; any write attempt throws, even from a
				// subclass.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override SetType<IfcFaceBound> Bounds
		{
			get
			{
				return (SetType<IfcFaceBound>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Bounds", typeof(SetType<IfcFaceBound>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Bounds", value, typeof(SetType<IfcFaceBound>));
			}
		}

		public override SetType<IfcFaceBound> Bounds_new()
		{
			// Passes null as the element type, unlike FaceSurface_new, which forwards the caller's
			// type.
			return (SetType<IfcFaceBound>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "Bounds", typeof(SetType<IfcFaceBound>), null);
		}

		public override InverseType<IfcTextureMap> HasTextureMaps
		{
			get
			{
				return (InverseType<IfcTextureMap>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasTextureMaps", typeof(InverseType<IfcTextureMap>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcSurface FaceSurface
		{
			get
			{
				return (IfcSurface)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "FaceSurface", typeof(IfcSurface));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "FaceSurface", value, typeof(IfcSurface));
			}
		}

		public override IfcSurface FaceSurface_new(Type type)
		{
			return (IfcSurface)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "FaceSurface", typeof(IfcSurface), type);
		}

		public override bool? SameSense
		{
			get
			{
				// The cast is to bool?, so a null from the factory comes back as null rather than
				// throwing.
				return (bool?)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "SameSense", typeof(bool?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "SameSense", value, typeof(bool?));
			}
		}

		protected static Type __facadeType = typeof(IfcAdvancedFace);
	}
}
