/*
 * Stands for one stored IfcTextureVertexList entity by its long id. TexCoordsList is a list of
 * lists of IfcParameterValue. The getter, setter and TexCoordsList_new all pass that nested
 * generic type to ModelFactoryImpl and cast back to it. Apart from the id, nothing is kept in the
 * object between calls.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcTextureVertexList_Impl : IfcTextureVertexList, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Entity key and the sole instance field.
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

		public IfcTextureVertexList_Impl(long id) 
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes, so id must be a boxed long.
		/// </summary>
		public static IfcTextureVertexList_Impl __create(object id)
		{
			return new IfcTextureVertexList_Impl((long) id);
		}

		/// <summary>
		/// Objects of different entity classes with the same id count as equal, because only the
		/// ids are compared after the type checks.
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
		/// For id 0x300000001 the halves are 1 and 3, giving a hash of 1 ^ 3 = 2.
		/// </summary>
		override public int GetHashCode()
		{
			return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
		}

        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>> TexCoordsList
        {
            get
            {
				return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TexCoordsList", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TexCoordsList", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>));
            }
		}
		/// <summary>
		/// The factory creates the outer list for this entity. Besides the name, it is given only
		/// the nested type and a null last argument.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>> TexCoordsList_new()
		{
			return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "TexCoordsList", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>), null);
		}
		protected static System.Type __facadeType = typeof(IfcTextureVertexList);
	}
}
