/*
 * Stands for one stored IfcTimeSeriesValue entity by its long id. ListValues, a list of IfcValue,
 * is read, replaced or newly created through ModelFactoryImpl under its attribute name, and each
 * result is cast back to the list type.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcTimeSeriesValue_Impl : IfcTimeSeriesValue, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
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

		public IfcTimeSeriesValue_Impl(long id) 
		{
			__id = id;
		}

		/// <summary>
		/// Unboxing cast: id has to be a boxed long.
		/// </summary>
		public static IfcTimeSeriesValue_Impl __create(object id)
		{
			return new IfcTimeSeriesValue_Impl((long) id);
		}

		/// <summary>
		/// Equal to any LocalEDMObject that is also an EntityType and has the same id; null gives
		/// false.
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
		/// id 0xFFFFFFFF hashes to -1, because the low half casts to int -1 and the high half is 0.
		/// </summary>
		override public int GetHashCode()
		{
			return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
		}

        public override Melvedex.Express.runtime.basetypes.ListType<IfcValue> ListValues
        {
            get
            {
				return (Melvedex.Express.runtime.basetypes.ListType<IfcValue>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ListValues", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ListValues", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>));
            }
		}
		/// <summary>
		/// Creates the list inside the factory for this entity, with null as the last argument,
		/// rather than accepting one.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcValue> ListValues_new()
		{
			return (Melvedex.Express.runtime.basetypes.ListType<IfcValue>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "ListValues", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>), null);
		}
		protected static System.Type __facadeType = typeof(IfcTimeSeriesValue);
	}
}
