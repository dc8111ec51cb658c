/*
 * Stands for one stored IfcTopologicalRepresentationItem entity by its long id. Its two
 * attributes, LayerAssignment and StyledByItem, are InverseType collections read from
 * ModelFactoryImpl by name. There are no writable attributes or creators, because both setters are
 * protected and throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcTopologicalRepresentationItem_Impl : IfcTopologicalRepresentationItem, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only state; it is compared in Equals and folded in GetHashCode.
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

		public IfcTopologicalRepresentationItem_Impl(long id) 
		{
			__id = id;
		}

		/// <summary>
		/// Expects a boxed long; other boxed numbers fail the cast.
		/// </summary>
		public static IfcTopologicalRepresentationItem_Impl __create(object id)
		{
			return new IfcTopologicalRepresentationItem_Impl((long) id);
		}

		/// <summary>
		/// Once obj passes the EntityType and LocalEDMObject checks, only the id is compared, not
		/// the entity class.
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
		/// The halves are XORed, so id 0x400000004 hashes to 0.
		/// </summary>
		override public int GetHashCode()
		{
			return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
		}

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment
        {
            get
            {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
            }
			// Reachable only from this class or its subclasses, and it throws even there, so the
			// value can only come from the factory.
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
        {
            get
            {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
            }
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		protected static System.Type __facadeType = typeof(IfcTopologicalRepresentationItem);
	}
}
