/*
 * Stands for one stored IfcTextureCoordinateGenerator entity known only by its long id, and caches
 * no attribute values. Maps, Mode and Parameter are read and written through ModelFactoryImpl,
 * which is passed the schema type, this object and the attribute name; the result is cast to the
 * declared type. Maps_new and Parameter_new have the factory build a list attribute instead.
 * Identity, equality and hashing all rest on the id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcTextureCoordinateGenerator_Impl : IfcTextureCoordinateGenerator, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state. It is set once by the constructor and serves as the entity
		/// key, the equality key and the hash source.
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

		public IfcTextureCoordinateGenerator_Impl(long id) 
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes id directly, so it must hold a boxed long; a boxed int or any other numeric type
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public static IfcTextureCoordinateGenerator_Impl __create(object id)
		{
			return new IfcTextureCoordinateGenerator_Impl((long) id);
		}

		/// <summary>
		/// Equality ignores the concrete class. Null gives false, and so does anything that is not
		/// both an EntityType and a LocalEDMObject; otherwise only the two ids are compared.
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
		/// XORs the low and high 32-bit halves of the id, so equal ids give equal hashes as Equals
		/// needs; id 0x100000005 gives 5 ^ 1 = 4, and id 7 gives 7.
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
		/// <summary>
		/// Nothing is passed in. The factory creates the Maps list for this entity, with null as
		/// the last argument, and the result is cast to the list type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture> Maps_new()
		{
			return (Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Maps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture>), null);
		}
		public override IfcLabel Mode
        {
            get
            {
				return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Mode", typeof(IfcLabel));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Mode", value, typeof(IfcLabel));
            }
		}
		public override Melvedex.Express.runtime.basetypes.ListType<IfcReal> Parameter
        {
            get
            {
				return (Melvedex.Express.runtime.basetypes.ListType<IfcReal>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Parameter", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcReal>));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Parameter", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcReal>));
            }
		}
		public override Melvedex.Express.runtime.basetypes.ListType<IfcReal> Parameter_new()
		{
			return (Melvedex.Express.runtime.basetypes.ListType<IfcReal>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Parameter", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcReal>), null);
		}
		/// <summary>
		/// Static, so all instances share it; getFacadeType returns this interface type rather than
		/// the _Impl class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcTextureCoordinateGenerator);
	}
}
