/*
 * Presents one IFC4 approval-association entity instance, known only by a 64-bit id, as a typed
 * object whose attribute values live outside it. The class keeps no attribute data: each getter,
 * setter and _new method forwards to ModelFactoryImpl with the IFC4 schema type, this instance,
 * the attribute name and the expected type. Instances come from the constructor or __create given
 * an id. The entity key, equality and hash code all derive from that id alone, while getFacadeType
 * reports the abstract IfcRelAssociatesApproval type.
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

	/// <summary>Facade implementation class of <see cref="IfcRelAssociatesApproval"/>.</summary>
	public class IfcRelAssociatesApproval_Impl : IfcRelAssociatesApproval, LocalEDMObject
	{
		///////////////////////////////////////////////
		//  ------------------- IMPLEMENTATION INSTANCE FIELDS ---------------
		///////////////////////////////////////////////



		/// <summary>Internal entity instance id.</summary>
		protected long __id;

		/// <summary>Internal identifier method.</summary>
		public long __getId()
		{
			return __id;
		}

		/// <summary>Schema getter. Returns <code>typeof(IFC4)</code>.</summary>
		public System.Type __getSchemaType()
		{
			// Every ModelFactoryImpl call below passes this value first, so all attribute access
			// from this class names the same schema type.
			return typeof(IFC4); // this depends upon the naming of the classes in the (generated) schema view
		}


		/// <summary>Override <see cref="BaseClass.getEntityKey"/>.</summary>
		/// <returns>The entity key for this entity, which is the internal entity instance id.</returns>
		public override System.Object getEntityKey()
		{
			// Boxes the id as a long object, the exact form __create unboxes, so a key from here
			// can be handed back to build an instance with the same id.
			return (System.Object) (__id);
		}

		/// <summary>Override <see cref="BaseClass.getFacadeType"/>.</summary>
		/// <returns><code>typeof(<see cref="IfcRelAssociatesApproval"/>)</code>.</returns>
		public override System.Type getFacadeType()
		{
			// Returns the shared static type set at class initialisation instead of GetType(), so
			// callers see IfcRelAssociatesApproval rather than this _Impl class.
			return __facadeType;
		}

		/// <summary>Creation constructor. For use from generated implementations.</summary>
		public IfcRelAssociatesApproval_Impl(long id):base()
		{
			this.__id = id;
		}

		/// <summary>Creation method. For use from generated implementations.</summary>
		public static IfcRelAssociatesApproval_Impl __create(System.Object id)
		{
			// The argument must be a boxed long, such as getEntityKey returns: unboxing a boxed
			// int throws InvalidCastException, and null throws NullReferenceException.
			return (new IfcRelAssociatesApproval_Impl((long) id));
		}
	
		/// <summary>Override <see cref="System.Object.Equals"/>.</summary>
		public override bool Equals(System.Object obj)
		{
			// Null, or any object lacking either interface, yields false before the cast is
			// reached; after that only ids are compared, so concrete class and schema play no
			// part.
			return obj != null && 
				obj is EntityType && 
				obj is LocalEDMObject && 
				this.__id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>Override <see cref="System.Object.GetHashCode"/>.</summary>
		public override int GetHashCode()
		{
			// Folds the 64-bit id to 32 bits by XORing its low and high halves: id 42 gives 42 ^ 0
			// = 42, and id 0x1_0000_0005 gives 5 ^ 1 = 4, so equal ids always hash alike, as
			// Equals needs.
			return (int) (__id & 0xffff_ffff) ^ (int) (__id >> 32 & 0xffff_ffff);
		}
	
		///////////////////////////////////////////////
		//  ------------------- IMPLEMENTATION INSTANCE METHODS ---------------
		///////////////////////////////////////////////

		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: GlobalId -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesApproval.GlobalId"/>.</summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// The direct cast throws InvalidCastException if ModelFactoryImpl returns some
				// other type, while a null result passes through as null.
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
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesApproval.OwnerHistory"/>.</summary>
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
	
		/// <summary>Override <see cref="IfcRelAssociatesApproval.OwnerHistory_new"/>.</summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// Passes the caller's type next to the declared IfcOwnerHistory, and casts the element
			// ModelFactoryImpl creates for this attribute back to IfcOwnerHistory.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: Name -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesApproval.Name"/>.</summary>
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
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesApproval.Description"/>.</summary>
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
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesApproval.RelatedObjects"/>.</summary>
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
	
		/// <summary>Override <see cref="IfcRelAssociatesApproval.RelatedObjects_new"/>.</summary>
		public override SetType<IfcDefinitionSelect> RelatedObjects_new()
		{
			// Unlike the single-reference _new methods, this calls createAttrAggr and passes null
			// as its last argument rather than a caller-chosen type.
			return (SetType<IfcDefinitionSelect>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcDefinitionSelect>), null);
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: RelatingApproval -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesApproval.RelatingApproval"/>.</summary>
		public override IfcApproval RelatingApproval
		{
			get
			{
				// RelatingApproval is the one attribute this class adds to the shared association
				// attributes above; it follows the same read path, with IfcApproval as the cast
				// type.
				return (IfcApproval) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatingApproval", typeof(IfcApproval));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatingApproval", (System.Object)value, typeof(IfcApproval));
			}
		}
	
		/// <summary>Override <see cref="IfcRelAssociatesApproval.RelatingApproval_new"/>.</summary>
		public override IfcApproval RelatingApproval_new(System.Type type)
		{
			// Same shape as OwnerHistory_new: the caller's type is passed through, and the created
			// element is cast to IfcApproval.
			return (IfcApproval) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "RelatingApproval", typeof(IfcApproval), type);
		}

		/// <summary>The static facade type for this entity instance</summary>
		protected static System.Type __facadeType = typeof(IfcRelAssociatesApproval);
	}
}
