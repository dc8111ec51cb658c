/*
 * Wraps one IFC4 classification-association entity instance, identified by a 64-bit id, in a typed
 * facade that stores nothing but that id. Each attribute property reads or writes through
 * ModelFactoryImpl, passing the IFC4 schema type, this object, the attribute name string and the
 * declared type, so every value is fetched afresh on each access. The _new methods ask
 * ModelFactoryImpl to create a value for an attribute of this instance: createAttrElement for
 * single references and createAttrAggr for the RelatedObjects set. Identity rests on the id:
 * getEntityKey boxes it, __create unboxes it, and Equals and GetHashCode compare and fold it.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	using System;
	
	using Melvedex.Express;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.schemas.IFC4;
	using Melvedex.Express.schemas.IFC4.impl;

	/// <summary>Facade implementation class of <see cref="IfcRelAssociatesClassification"/>.</summary>
	public class IfcRelAssociatesClassification_Impl : IfcRelAssociatesClassification, LocalEDMObject
	{
		///////////////////////////////////////////////
		//  ------------------- IMPLEMENTATION INSTANCE FIELDS ---------------
		///////////////////////////////////////////////



		/// <summary>Internal entity instance id.</summary>
		protected long __id;

		/// <summary>Internal identifier method.</summary>
		public long __getId()
		{
			// Equals reads this value from the other object through LocalEDMObject, so it is the
			// sole basis of identity for these instances.
			return __id;
		}

		/// <summary>Schema getter. Returns <code>typeof(IFC4)</code>.</summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4); // this depends upon the naming of the classes in the (generated) schema view
		}


		/// <summary>Override <see cref="BaseClass.getEntityKey"/>.</summary>
		/// <returns>The entity key for this entity, which is the internal entity instance id.</returns>
		public override System.Object getEntityKey()
		{
			// The boxed long returned here round-trips through __create, which accepts exactly
			// this form.
			return (System.Object) (__id);
		}

		/// <summary>Override <see cref="BaseClass.getFacadeType"/>.</summary>
		/// <returns><code>typeof(<see cref="IfcRelAssociatesClassification"/>)</code>.</returns>
		public override System.Type getFacadeType()
		{
			// Reports IfcRelAssociatesClassification, not the runtime _Impl class, because it
			// returns the static field rather than calling GetType().
			return __facadeType;
		}

		/// <summary>Creation constructor. For use from generated implementations.</summary>
		public IfcRelAssociatesClassification_Impl(long id):base()
		{
			// Only the id is stored; no attribute is read or written at construction.
			this.__id = id;
		}

		/// <summary>Creation method. For use from generated implementations.</summary>
		public static IfcRelAssociatesClassification_Impl __create(System.Object id)
		{
			// Unboxes the key straight to long, so a boxed int or other numeric type throws
			// InvalidCastException instead of being converted.
			return (new IfcRelAssociatesClassification_Impl((long) id));
		}
	
		/// <summary>Override <see cref="System.Object.Equals"/>.</summary>
		public override bool Equals(System.Object obj)
		{
			// Any two objects that are both EntityType and LocalEDMObject and share an id compare
			// equal, whatever their concrete class.
			return obj != null && 
				obj is EntityType && 
				obj is LocalEDMObject && 
				this.__id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>Override <see cref="System.Object.GetHashCode"/>.</summary>
		public override int GetHashCode()
		{
			// XORs the low 32 bits of the id with the high 32 bits; id 7 gives 7 ^ 0 = 7, and id
			// 0x3_0000_0001 gives 1 ^ 3 = 2.
			return (int) (__id & 0xffff_ffff) ^ (int) (__id >> 32 & 0xffff_ffff);
		}
	
		///////////////////////////////////////////////
		//  ------------------- IMPLEMENTATION INSTANCE METHODS ---------------
		///////////////////////////////////////////////

		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: GlobalId -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesClassification.GlobalId"/>.</summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// A null result passes through the cast as null; an object of another type throws
				// InvalidCastException.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				// The value is boxed to object and sent with its declared type, so every attribute
				// travels through the same untyped call.
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", (System.Object)value, typeof(IfcGloballyUniqueId));
			}
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: OwnerHistory -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesClassification.OwnerHistory"/>.</summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				// The name string is what selects OwnerHistory here, and a misspelling would not
				// be caught by the compiler.
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", (System.Object)value, typeof(IfcOwnerHistory));
			}
		}
	
		/// <summary>Override <see cref="IfcRelAssociatesClassification.OwnerHistory_new"/>.</summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: Name -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesClassification.Name"/>.</summary>
		public override IfcLabel Name
		{
			get
			{
				// Name and Description share this pattern and differ only in name string and
				// declared type, which must stay paired correctly in each call.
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
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesClassification.Description"/>.</summary>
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
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesClassification.RelatedObjects"/>.</summary>
		public override SetType<IfcDefinitionSelect> RelatedObjects
		{
			get
			{
				// The whole set comes back as one object typed SetType<IfcDefinitionSelect>; no
				// member is read on its own here.
				return (SetType<IfcDefinitionSelect>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcDefinitionSelect>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatedObjects", (System.Object)value, typeof(SetType<IfcDefinitionSelect>));
			}
		}
	
		/// <summary>Override <see cref="IfcRelAssociatesClassification.RelatedObjects_new"/>.</summary>
		public override SetType<IfcDefinitionSelect> RelatedObjects_new()
		{
			// Passes null as the last argument to createAttrAggr, where the single-reference _new
			// methods pass the caller's type.
			return (SetType<IfcDefinitionSelect>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcDefinitionSelect>), null);
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: RelatingClassification -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesClassification.RelatingClassification"/>.</summary>
		public override IfcClassificationSelect RelatingClassification
		{
			get
			{
				// The declared type is the select type IfcClassificationSelect, so the cast checks
				// only that the value fits the select, not which kind it is.
				return (IfcClassificationSelect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatingClassification", typeof(IfcClassificationSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatingClassification", (System.Object)value, typeof(IfcClassificationSelect));
			}
		}
	
		/// <summary>Override <see cref="IfcRelAssociatesClassification.RelatingClassification_new"/>.</summary>
		public override IfcClassificationSelect RelatingClassification_new(System.Type type)
		{
			// With IfcClassificationSelect as the declared type, the caller's type is the only
			// argument here that names anything more specific.
			return (IfcClassificationSelect) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "RelatingClassification", typeof(IfcClassificationSelect), type);
		}

		/// <summary>The static facade type for this entity instance</summary>
		protected static System.Type __facadeType = typeof(IfcRelAssociatesClassification);
	}
}
