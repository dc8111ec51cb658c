namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	using System;
	
	using Melvedex.Express;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.schemas.IFC4;
	using Melvedex.Express.schemas.IFC4.impl;

	/// <summary>Facade implementation class of <see cref="IfcRelAssociates"/>.</summary>
	public class IfcRelAssociates_Impl : IfcRelAssociates, LocalEDMObject
	{
		///////////////////////////////////////////////
		//  ------------------- IMPLEMENTATION INSTANCE FIELDS ---------------
		///////////////////////////////////////////////



		/// <summary>Internal entity instance id.</summary>
		protected long __id;

		/// <summary>Internal identifier method.</summary>
		public long __getId()
		{
			// The id is the only state this object holds, so two instances with the same id stand
			// for the same stored entity.
			return __id;
		}

		/// <summary>Schema getter. Returns <code>typeof(IFC4)</code>.</summary>
		public System.Type __getSchemaType()
		{
			// Every attribute read and write below passes this type, so all of them resolve names
			// against the IFC4 schema.
			return typeof(IFC4); // this depends upon the naming of the classes in the (generated) schema view
		}


		/// <summary>Override <see cref="BaseClass.getEntityKey"/>.</summary>
		/// <returns>The entity key for this entity, which is the internal entity instance id.</returns>
		public override System.Object getEntityKey()
		{
			// The key is the id boxed as a long, so keys from separate instances compare equal by
			// value, not by reference.
			return (System.Object) (__id);
		}

		/// <summary>Override <see cref="BaseClass.getFacadeType"/>.</summary>
		/// <returns><code>typeof(<see cref="IfcRelAssociates"/>)</code>.</returns>
		public override System.Type getFacadeType()
		{
			// This returns the shared static interface type, not the runtime class, so subclasses
			// report IfcRelAssociates unless they override it.
			return __facadeType;
		}

		/// <summary>Creation constructor. For use from generated implementations.</summary>
		public IfcRelAssociates_Impl(long id):base()
		{
			// No check is made that the id exists in the model; a wrong id only shows up when an
			// attribute is read or written.
			this.__id = id;
		}

		/// <summary>Creation method. For use from generated implementations.</summary>
		public static IfcRelAssociates_Impl __create(System.Object id)
		{
			// The unboxing cast needs a boxed long exactly; a boxed int or other numeric type
			// throws InvalidCastException.
			return (new IfcRelAssociates_Impl((long) id));
		}
	
		/// <summary>Override <see cref="System.Object.Equals"/>.</summary>
		public override bool Equals(System.Object obj)
		{
			// Equality looks only at the id, so any entity that is also a LocalEDMObject with the
			// same id is equal, even one of a different class.
			return obj != null && 
				obj is EntityType && 
				obj is LocalEDMObject && 
				this.__id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>Override <see cref="System.Object.GetHashCode"/>.</summary>
		public override int GetHashCode()
		{
			// The low and high 32 bits are folded with XOR, so equal ids always give equal hashes,
			// which keeps this consistent with Equals. For example, id 0x1_0000_0002 gives 2 ^ 1 =
			// 3.
			return (int) (__id & 0xffff_ffff) ^ (int) (__id >> 32 & 0xffff_ffff);
		}
	
		///////////////////////////////////////////////
		//  ------------------- IMPLEMENTATION INSTANCE METHODS ---------------
		///////////////////////////////////////////////

		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: GlobalId -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociates.GlobalId"/>.</summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// The attribute is looked up by its string name, so renaming the property does not
				// change the stored attribute it reaches. A null result passes the cast; a value
				// of another type throws InvalidCastException.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", (System.Object)value, typeof(IfcGloballyUniqueId));
			}
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: OwnerHistory -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociates.OwnerHistory"/>.</summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", (System.Object)value, typeof(IfcOwnerHistory));
			}
		}
	
		/// <summary>Override <see cref="IfcRelAssociates.OwnerHistory_new"/>.</summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// The caller passes the concrete type to create; the declared type given beside it is
			// the one the result is cast to.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: Name -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociates.Name"/>.</summary>
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", (System.Object)value, typeof(IfcLabel));
			}
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: Description -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociates.Description"/>.</summary>
		public override IfcText Description
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", (System.Object)value, typeof(IfcText));
			}
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: RelatedObjects -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociates.RelatedObjects"/>.</summary>
		public override SetType<IfcDefinitionSelect> RelatedObjects
		{
			get
			{
				return (SetType<IfcDefinitionSelect>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcDefinitionSelect>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatedObjects", (System.Object)value, typeof(SetType<IfcDefinitionSelect>));
			}
		}
	
		/// <summary>Override <see cref="IfcRelAssociates.RelatedObjects_new"/>.</summary>
		public override SetType<IfcDefinitionSelect> RelatedObjects_new()
		{
			// Aggregates take null in the position where element creators take a concrete type.
			return (SetType<IfcDefinitionSelect>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcDefinitionSelect>), null);
		}

		/// <summary>The static facade type for this entity instance</summary>
		protected static System.Type __facadeType = typeof(IfcRelAssociates);
	}
}
