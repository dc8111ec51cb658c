/*
 * Stands for one stored IfcTextureMap entity by its long id, with no values held locally. Maps,
 * Vertices and MappedTo go through ModelFactoryImpl getters and setters keyed by attribute name.
 * The list creators call createAttrAggr with a null last argument. MappedTo_new calls
 * createAttrElement and passes along a System.Type from the caller next to the declared IfcFace
 * type.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcTextureMap_Impl : IfcTextureMap, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Set only in the constructor; no member changes it afterwards.
		/// </summary>
		protected long __id;
		public long __getId()
		{
			return __id;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcTextureMap_Impl(long id) 
		{
			__id = id;
		}

		/// <summary>
		/// The cast unboxes, so id must be a boxed long or the call throws InvalidCastException.
		/// </summary>
		public static IfcTextureMap_Impl __create(object id)
		{
			return new IfcTextureMap_Impl((long) id);
		}

		/// <summary>
		/// Two objects are equal when both are LocalEDMObject and EntityType instances with the
		/// same id, even if their entity classes differ; null is never equal.
		/// </summary>
		override public bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is Melvedex.Express.runtime.basetypes.EntityType))
				return false;
			if (!(obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject))
				return false; // The object is not local model so it is not equal to this one.
			return __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// Low half XOR high half of the id. Ids 0x100000000 and 1 both hash to 1, which hashing
		/// allows because Equals still tells them apart.
		/// </summary>
		override public int GetHashCode()
		{
			return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
		}

        public override Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture> Maps
        {
            get
            {
				return (Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Maps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture>));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Maps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture>));
            }
		}
		public override Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture> Maps_new()
		{
			return (Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Maps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture>), null);
		}
		public override Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex> Vertices
        {
            get
            {
				return (Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Vertices", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex>));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Vertices", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex>));
            }
		}
		public override Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex> Vertices_new()
		{
			return (Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Vertices", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex>), null);
		}
		public override IfcFace MappedTo
        {
            get
            {
				return (IfcFace)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MappedTo", typeof(IfcFace));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MappedTo", value, typeof(IfcFace));
            }
		}
		/// <summary>
		/// The caller's type goes to the factory beside typeof(IfcFace), and the result is cast to
		/// IfcFace, so a returned object that does not implement IfcFace throws
		/// InvalidCastException.
		/// </summary>
		public override IfcFace MappedTo_new(System.Type type)
		{
			return (IfcFace)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "MappedTo", typeof(IfcFace), type);
		}
		/// <summary>
		/// Shared by all instances and returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcTextureMap);
	}
}
