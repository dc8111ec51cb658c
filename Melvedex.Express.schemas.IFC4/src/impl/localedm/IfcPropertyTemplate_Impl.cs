/*
 * Wraps one IFC4 entity as an object holding only an id. Every attribute access is delegated to
 * ModelFactoryImpl, keyed by the schema type, this instance and the attribute name. Equality and
 * hashing follow the id alone, so any wrapper created for the same id compares equal and hashes
 * alike. Four attributes forward both get and set, OwnerHistory_new creates an element through the
 * factory, and four inverse attributes are read-only, their protected setters always throwing
 * NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcPropertyTemplate_Impl : IfcPropertyTemplate, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		protected long __id = 0;
		public long __getId()
		{
			return this.__id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC4.IFC4);
		}

		public override object getEntityKey()
		{
			return this.__id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Static and shared: getFacadeType returns this schema-level type rather than the runtime
		/// class.
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcPropertyTemplate);



		public IfcPropertyTemplate_Impl(long id) {
		    this.__id = id;
		}

		/// <summary>
		/// Unboxes the object argument to long, so a boxed int, a string or null makes creation
		/// fail with an exception instead of producing a wrapper.
		/// </summary>
		public static Melvedex.Express.schemas.IFC4.impl.localedm.IfcPropertyTemplate_Impl __create(object id)
		{
		    return new Melvedex.Express.schemas.IFC4.impl.localedm.IfcPropertyTemplate_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
		    // True only for a non-null object that is both an EntityType and a LocalEDMObject with
		    // an equal id, whatever its concrete class.
		    return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Mixes both 32-bit halves of the id. For example, id 0x200000003 gives 3 ^ 2 = 1, and ids
		/// below 2^32 hash to their low half cast to int.
		/// </summary>
		public override int GetHashCode()
		{
		    return (int)(this.__id &0xffffffff) ^ (int)(this.__id >> 32 &0xffffffff);
		}

		/// <summary>
		/// Each accessor sends the attribute name, the value where there is one, and the expected
		/// type to the factory. The getter casts the object it receives back to
		/// IfcGloballyUniqueId.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
			set
			{
				 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
			set
			{
				 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
		}
		/// <summary>
		/// Creates an owner-history element through createAttrElement, using the concrete
		/// System.Type the caller supplies, and returns it cast to IfcOwnerHistory.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
		}

		public override Melvedex.Express.schemas.IFC4.IfcLabel Name
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcLabel)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set
			{
				 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcText Description
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcText)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
			set
			{
				 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
			}
			protected set
			{
				 throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
			}
			protected set
			{
				 throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only inverse attribute: values are obtained through getAttrValue, but any
		/// assignment fails with NoWriteException.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcComplexPropertyTemplate> PartOfComplexTemplate
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcComplexPropertyTemplate>)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PartOfComplexTemplate", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcComplexPropertyTemplate>));
			}
			protected set
			{
				 throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Same pattern for PartOfPsetTemplate: reading goes through the factory, and the protected
		/// setter exists only to satisfy the override and always throws.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertySetTemplate> PartOfPsetTemplate
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertySetTemplate>)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PartOfPsetTemplate", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertySetTemplate>));
			}
			protected set
			{
				 throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	}
}
