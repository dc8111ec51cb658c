/*
 * Represents one IFC4 context-dependent unit as a handle that holds only a numeric id. Every
 * attribute read, write or element creation goes to ModelFactoryImpl, along with the IFC4 schema
 * type, this handle, and the attribute's name and declared type. Equality, hashing and the entity
 * key all derive from that id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

	public class IfcContextDependentUnit_Impl : IfcContextDependentUnit, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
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

		public IfcContextDependentUnit_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The (long) cast unboxes, so id must be a boxed long; a boxed int throws
		/// InvalidCastException.
		/// </summary>
		public static IfcContextDependentUnit_Impl __create(object id)
		{
			return new IfcContextDependentUnit_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Only ids are compared, not classes, so handles of different entity types with the
			// same id are equal.
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XORs the id's two 32-bit halves; id 0x100000002 gives 2 ^ 1 = 3, and equal ids
			// always give equal hashes.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

		public override IfcDimensionalExponents Dimensions
		{
			get
			{
				return (IfcDimensionalExponents)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents)));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Dimensions", value, typeof(IfcDimensionalExponents));
			}
		}
	
		/// <summary>
		/// Hands the factory both the declared type and the caller's chosen type for the new
		/// Dimensions element.
		/// </summary>
		public override IfcDimensionalExponents Dimensions_new(System.Type type)
		{
			return (IfcDimensionalExponents)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents), type));
		}
		
		public override IfcUnitEnum UnitType
		{
			get
			{
				return (IfcUnitEnum)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UnitType", typeof(IfcUnitEnum)));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UnitType", value, typeof(IfcUnitEnum));
			}
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReference
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReference", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)));
		}
		
		
		// Inverse attribute: any write, even from a subclass, throws NoWriteException.
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		
	}
	/// <summary>
	/// Interface type returned by getFacadeType in place of this implementation class.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcContextDependentUnit);
	}

}
