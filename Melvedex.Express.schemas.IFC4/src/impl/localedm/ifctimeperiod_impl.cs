/*
 * Stands for one stored IfcTimePeriod entity by its long id. StartTime and EndTime are IfcTime
 * values read and written through ModelFactoryImpl by attribute name. There are no creator
 * methods, so values only come in through the setters.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcTimePeriod_Impl : IfcTimePeriod, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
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

		public IfcTimePeriod_Impl(long id) 
		{
			__id = id;
		}

		/// <summary>
		/// id must be a boxed long for the unboxing cast to succeed.
		/// </summary>
		public static IfcTimePeriod_Impl __create(object id)
		{
			return new IfcTimePeriod_Impl((long) id);
		}

		/// <summary>
		/// Equal only to another LocalEDMObject that is also an EntityType and has the same id.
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
		/// XOR of the id's 32-bit halves; id 0xA0000000A has both halves 0xA and hashes to 0.
		/// </summary>
		override public int GetHashCode()
		{
			return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
		}

        public override IfcTime StartTime
        {
            get
            {
				return (IfcTime)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StartTime", typeof(IfcTime));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StartTime", value, typeof(IfcTime));
            }
		}
		public override IfcTime EndTime
        {
            get
            {
				return (IfcTime)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EndTime", typeof(IfcTime));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EndTime", value, typeof(IfcTime));
            }
		}
		/// <summary>
		/// Shared by every instance; getFacadeType returns it.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcTimePeriod);
	}
}
