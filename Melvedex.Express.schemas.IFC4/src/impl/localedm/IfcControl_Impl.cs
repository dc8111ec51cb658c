/*
 * Represents one IFC4 control entity as a handle holding only a numeric id, with no attribute
 * values of its own. Each property hands the work to ModelFactoryImpl, passing the IFC4 schema
 * type, this handle, the attribute name as a string and its declared type, then casts the returned
 * object. Explicit attributes such as GlobalId, Name, ObjectType and Identification can be read
 * and written this way. The inverse relationship attributes can only be read and reject writes by
 * throwing. Equality, hashing and the entity key all come from the id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

	public class IfcControl_Impl : IfcControl, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// No member here changes the id after construction. Equals and GetHashCode depend on it,
		/// so altering it while the handle sits in a hashed collection would make the handle
		/// unfindable.
		/// </summary>
		protected long __id;
		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Constant for every instance; each factory call below passes it first, so all attribute
		/// access on this handle is made under IFC4.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// Returns the id boxed as object, so the entity key always matches __getId.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcControl_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxing cast: id must be a boxed long, so passing a boxed int or a string throws
		/// InvalidCastException.
		/// </summary>
		public static IfcControl_Impl __create(object id)
		{
			return new IfcControl_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// The id alone decides equality. Any object that is both an EntityType and a
			// LocalEDMObject with the same id is equal, whatever its class, while null or an
			// object lacking either interface is never equal.
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the 64-bit id into an int by XORing its halves; for id 0x300000005 that is 5 ^
			// 3 = 6, and non-negative ids below 2^31 hash to themselves.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// The factory returns object, and the cast assumes it matches the declared type;
				// the same pattern repeats in every getter below.
				return (IfcGloballyUniqueId)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
			}

			set
			{
				// Writes go through the factory as well; the handle keeps no copy, so the next get
				// reads whatever the factory holds.
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}
	
		/// <summary>
		/// Passes the factory both the declared IfcOwnerHistory type and the caller's chosen type
		/// for the new element, then returns the result cast to the declared type.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type));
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

		public override IfcText Description
		{
			get
			{
				return (IfcText)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)));
			}

			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
	
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)));
		}
		
		
		// Inverse attribute: the getter reads through the factory, but the protected setter throws
		// NoWriteException. Outside code cannot assign it, and a subclass that tries fails at run
		// time; the other inverse properties below follow the same rule.
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		
	}
	/// <summary>
	/// Nests and IsNestedBy share the IfcRelNests element type but are fetched under different
	/// attribute names, so they are separate values.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)));
		}
		
		
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)));
		}
		
		
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)));
		}
		
		
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		
	}
	/// <summary>
	/// Same pairing as Nests and IsNestedBy: IsDecomposedBy and Decomposes both hold
	/// IfcRelAggregates but are looked up by their own names.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)));
		}
		
		
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)));
		}
		
		
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)));
		}
		
		
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		
	}
	/// <summary>
	/// An explicit attribute between inverse ones, so unlike its neighbours it has a public setter
	/// that writes through the factory.
	/// </summary>
	public override IfcLabel ObjectType
	{
		get
		{
			return (IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)));
		}

		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
		}
	}
	
	
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)));
		}
		
		
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		
	}
	/// <summary>
	/// Declares pairs with IsDeclaredBy: same IfcRelDefinesByObject type, different attribute name.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)));
		}
		
		
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)));
		}
		
		
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)));
		}
		
		
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		
	}
	/// <summary>
	/// Writable explicit attribute; its value is stored and read under the name Identification.
	/// </summary>
	public override IfcIdentifier Identification
	{
		get
		{
			return (IfcIdentifier)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identification", typeof(IfcIdentifier)));
		}

		set
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identification", value, typeof(IfcIdentifier));
		}
	}
	
	
	/// <summary>
	/// The only inverse typed on IfcRelAssignsToControl; read-only like the others.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToControl> Controls
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToControl>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Controls", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToControl>)));
		}
		
		
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		
	}
	/// <summary>
	/// Returned by getFacadeType, so callers see the IfcControl interface type instead of
	/// IfcControl_Impl; it is shared by all instances.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcControl);
	}

}
