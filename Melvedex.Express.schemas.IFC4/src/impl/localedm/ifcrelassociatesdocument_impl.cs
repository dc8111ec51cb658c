/*
 * Exposes one IFC4 document-association entity instance, identified by a 64-bit id, as a typed
 * object whose attributes are stored outside it. The class stores only the id; each getter, setter
 * and _new method passes the IFC4 schema type, this instance, the attribute name and the declared
 * type to ModelFactoryImpl, and casts what comes back. Single references are created through
 * createAttrElement with a caller-chosen type, and the RelatedObjects set through createAttrAggr.
 * The entity key, Equals and GetHashCode all rest on the id, and getFacadeType returns
 * IfcRelAssociatesDocument.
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

	/// <summary>Facade implementation class of <see cref="IfcRelAssociatesDocument"/>.</summary>
	public class IfcRelAssociatesDocument_Impl : IfcRelAssociatesDocument, LocalEDMObject
	{
		///////////////////////////////////////////////
		//  ------------------- IMPLEMENTATION INSTANCE FIELDS ---------------
		///////////////////////////////////////////////



		/// <summary>Internal entity instance id.</summary>
		protected long __id;

		/// <summary>Internal identifier method.</summary>
		public long __getId()
		{
			// Equals reads this same value from the other object through LocalEDMObject.
			return __id;
		}

		/// <summary>Schema getter. Returns <code>typeof(IFC4)</code>.</summary>
		public System.Type __getSchemaType()
		{
			// Sent with every ModelFactoryImpl call below, so all attribute access from this class
			// names one schema type.
			return typeof(IFC4); // this depends upon the naming of the classes in the (generated) schema view
		}


		/// <summary>Override <see cref="BaseClass.getEntityKey"/>.</summary>
		/// <returns>The entity key for this entity, which is the internal entity instance id.</returns>
		public override System.Object getEntityKey()
		{
			// The boxed long from here is exactly what __create unboxes to rebuild an instance
			// with the same id.
			return (System.Object) (__id);
		}

		/// <summary>Override <see cref="BaseClass.getFacadeType"/>.</summary>
		/// <returns><code>typeof(<see cref="IfcRelAssociatesDocument"/>)</code>.</returns>
		public override System.Type getFacadeType()
		{
			// Returns the static type rather than GetType(), so callers see
			// IfcRelAssociatesDocument and not this _Impl class.
			return __facadeType;
		}

		/// <summary>Creation constructor. For use from generated implementations.</summary>
		public IfcRelAssociatesDocument_Impl(long id):base()
		{
			// Stores only the id; attribute values are fetched through ModelFactoryImpl on each
			// access.
			this.__id = id;
		}

		/// <summary>Creation method. For use from generated implementations.</summary>
		public static IfcRelAssociatesDocument_Impl __create(System.Object id)
		{
			// The argument must be a boxed long: a boxed int throws InvalidCastException and null
			// throws NullReferenceException.
			return (new IfcRelAssociatesDocument_Impl((long) id));
		}
	
		/// <summary>Override <see cref="System.Object.Equals"/>.</summary>
		public override bool Equals(System.Object obj)
		{
			// False for null or for objects lacking either interface; otherwise only ids are
			// compared, whatever the concrete class.
			return obj != null && 
				obj is EntityType && 
				obj is LocalEDMObject && 
				this.__id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>Override <see cref="System.Object.GetHashCode"/>.</summary>
		public override int GetHashCode()
		{
			// Combines the two 32-bit halves of the id by XOR; id 100 gives 100 ^ 0 = 100, and id
			// 0x4_0000_0006 gives 6 ^ 4 = 2.
			return (int) (__id & 0xffff_ffff) ^ (int) (__id >> 32 & 0xffff_ffff);
		}
	
		///////////////////////////////////////////////
		//  ------------------- IMPLEMENTATION INSTANCE METHODS ---------------
		///////////////////////////////////////////////

		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: GlobalId -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesDocument.GlobalId"/>.</summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// A null result passes through the cast as null; any other type throws
				// InvalidCastException.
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
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesDocument.OwnerHistory"/>.</summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				// The name string selects the attribute, and a misspelling would not be caught by
				// the compiler.
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", (System.Object)value, typeof(IfcOwnerHistory));
			}
		}
	
		/// <summary>Override <see cref="IfcRelAssociatesDocument.OwnerHistory_new"/>.</summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// Passes the caller's type next to the declared IfcOwnerHistory and casts the created
			// element back to IfcOwnerHistory.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: Name -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesDocument.Name"/>.</summary>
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
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesDocument.Description"/>.</summary>
		public override IfcText Description
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				// The value is boxed to object and sent with its declared type, the same untyped
				// call every attribute setter uses.
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", (System.Object)value, typeof(IfcText));
			}
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: RelatedObjects -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesDocument.RelatedObjects"/>.</summary>
		public override SetType<IfcDefinitionSelect> RelatedObjects
		{
			get
			{
				// The whole set is returned as one SetType<IfcDefinitionSelect> object.
				return (SetType<IfcDefinitionSelect>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcDefinitionSelect>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatedObjects", (System.Object)value, typeof(SetType<IfcDefinitionSelect>));
			}
		}
	
		/// <summary>Override <see cref="IfcRelAssociatesDocument.RelatedObjects_new"/>.</summary>
		public override SetType<IfcDefinitionSelect> RelatedObjects_new()
		{
			// Calls createAttrAggr with null as its last argument, where the single-reference _new
			// methods pass the caller's type.
			return (SetType<IfcDefinitionSelect>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcDefinitionSelect>), null);
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: RelatingDocument -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesDocument.RelatingDocument"/>.</summary>
		public override IfcDocumentSelect RelatingDocument
		{
			get
			{
				// Declared as the select type IfcDocumentSelect, so the cast checks only that the
				// value fits the select.
				return (IfcDocumentSelect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatingDocument", typeof(IfcDocumentSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatingDocument", (System.Object)value, typeof(IfcDocumentSelect));
			}
		}
	
		/// <summary>Override <see cref="IfcRelAssociatesDocument.RelatingDocument_new"/>.</summary>
		public override IfcDocumentSelect RelatingDocument_new(System.Type type)
		{
			// With IfcDocumentSelect as the declared type, the caller's type is the only argument
			// that names anything more specific; the result is cast back to the select type.
			return (IfcDocumentSelect) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "RelatingDocument", typeof(IfcDocumentSelect), type);
		}

		/// <summary>The static facade type for this entity instance</summary>
		protected static System.Type __facadeType = typeof(IfcRelAssociatesDocument);
	}
}
