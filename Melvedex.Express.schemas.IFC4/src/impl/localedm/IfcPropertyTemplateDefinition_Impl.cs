/*
 * Wraps one entity of the IFC4 schema as an object holding only an id, whose attributes are read
 * and written through ModelFactoryImpl on every access. Each call passes the schema type, this
 * instance and the attribute name. Equals and GetHashCode depend only on the id, so wrappers built
 * from the same id behave as the same key in hashed collections. GlobalId, OwnerHistory, Name and
 * Description forward both get and set, OwnerHistory_new creates an element through the factory,
 * and HasContext and HasAssociations can only be read.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcPropertyTemplateDefinition_Impl : IfcPropertyTemplateDefinition, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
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
		/// The schema-level type that getFacadeType reports for every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcPropertyTemplateDefinition);



		public IfcPropertyTemplateDefinition_Impl(long id) {
		    this.__id = id;
		}

		/// <summary>
		/// The object argument is unboxed, so only a boxed long succeeds; any other boxed numeric
		/// type throws InvalidCastException.
		/// </summary>
		public static Melvedex.Express.schemas.IFC4.impl.localedm.IfcPropertyTemplateDefinition_Impl __create(object id)
		{
		    return new Melvedex.Express.schemas.IFC4.impl.localedm.IfcPropertyTemplateDefinition_Impl((long)id);
		}

		/// <summary>
		/// Compares ids only, so a different wrapper class with the same id is also treated as
		/// equal.
		/// </summary>
		public override bool Equals(object obj)
		{
		    return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XORs the low and high 32-bit halves of the id. Because &gt;&gt; on a long is arithmetic,
		/// id -1 yields 0xFFFFFFFF in both halves, each cast to -1, and the hash is -1 ^ -1 = 0.
		/// </summary>
		public override int GetHashCode()
		{
		    return (int)(this.__id &0xffffffff) ^ (int)(this.__id >> 32 &0xffffffff);
		}

		/// <summary>
		/// Getter and setter both go through the factory under the name "GlobalId". The cast
		/// through object lets the factory's object result be converted to the declared type.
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
		/// Forwards the caller's System.Type, together with the declared IfcOwnerHistory type, to
		/// createAttrElement for the OwnerHistory attribute, then casts the result to
		/// IfcOwnerHistory.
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
			// Inverse attributes cannot be assigned: the setter always throws NoWriteException,
			// and being protected it is reachable only from subclasses.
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
	}
}
