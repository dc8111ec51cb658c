/*
 * Stands for one stored IfcTextureVertex entity by its long id. Its single attribute, Coordinates,
 * is read, written and created through ModelFactoryImpl under the name "Coordinates", and the
 * result is cast to a list of IfcParameterValue.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcTextureVertex_Impl : IfcTextureVertex, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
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

		public IfcTextureVertex_Impl(long id) 
		{
			__id = id;
		}

		/// <summary>
		/// Expects a boxed long; any other boxed type fails the unboxing cast.
		/// </summary>
		public static IfcTextureVertex_Impl __create(object id)
		{
			return new IfcTextureVertex_Impl((long) id);
		}

		/// <summary>
		/// Once obj is both an EntityType and a LocalEDMObject, only the ids decide equality.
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
		/// Folds the same key Equals compares by XORing its low and high 32 bits, so id 5 hashes to
		/// 5.
		/// </summary>
		override public int GetHashCode()
		{
			return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
		}

        public override Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue> Coordinates
        {
            get
            {
				return (Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Coordinates", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Coordinates", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>));
            }
		}
		/// <summary>
		/// The factory creates the list for this entity instead of taking one from the caller; the
		/// last argument is null.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue> Coordinates_new()
		{
			return (Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Coordinates", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>), null);
		}
		protected static System.Type __facadeType = typeof(IfcTextureVertex);
	}
}
