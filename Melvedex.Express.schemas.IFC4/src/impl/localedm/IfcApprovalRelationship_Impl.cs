/*
 * Implements the IFC4 approval relationship entity as a thin handle on a locally stored model. An
 * instance holds only a numeric id. Every attribute read or write is forwarded to ModelFactoryImpl
 * together with the IFC4 schema type, the instance itself, the attribute name and the attribute's
 * declared type. Identity, equality and hashing all rest on that id. The _new methods ask the
 * factory to create a value for the named attribute.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcApprovalRelationship_Impl : IfcApprovalRelationship, LocalEDMObject
	{
		#region Implementation of EntityType
		/// <summary>
		/// This is the only per-instance state, and attribute values are never cached in the
		/// object, so each property access calls the factory.
		/// </summary>
		protected long __id;
		public long __getId()
		{ return __id; }
		
		public Type __getSchemaType()
		{ return typeof(IFC4); }
		
		public override Object getEntityKey()
		{ return __id; }
		
		public override Type getFacadeType()
		{ return __facadeType; }
		
		public IfcApprovalRelationship_Impl(long id)
		{ __id = id; }
		/// <summary>
		/// The id must be a boxed long. Unboxing a boxed int or any other type throws
		/// InvalidCastException, and a null id throws NullReferenceException.
		/// </summary>
		public static IfcApprovalRelationship_Impl __create(Object id)
		{ return new IfcApprovalRelationship_Impl((long)id); }
		/// <summary>
		/// Only ids are compared, not classes, so any EntityType that is also a LocalEDMObject with
		/// the same id counts as equal, even an instance of a different entity class.
		/// </summary>
		public override bool Equals(Object obj)
		{ return (((obj != null) && (obj is EntityType) && (obj is LocalEDMObject)) && (__id == ((LocalEDMObject)obj).__getId())); }
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, for example id
		/// 0x100000003 gives 3 ^ 1 = 2, so ids that are equal under Equals hash alike.
		/// </summary>
		public override int GetHashCode()
		{ return ((int)(__id & 0xFFFFFFFF)) ^ ((int)((__id >> 32) & 0xFFFFFFFF)); }
	
		#endregion // Implementation of EntityType
		#region Attributes
		
		//Name 
		public override IfcLabel  Name
		{ 
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
		}

		//Description 
		public override IfcText  Description
		{ 
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}

		//RelatingApproval 
		public override IfcApproval  RelatingApproval
		{ 
			get { return (IfcApproval)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingApproval", typeof(IfcApproval)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingApproval", value, typeof(IfcApproval)); }
		}
		/// <summary>
		/// Passes the caller's type next to the declared IfcApproval type, and the result is cast
		/// to IfcApproval, so a factory result of another type throws InvalidCastException.
		/// </summary>
		public override IfcApproval RelatingApproval_new(Type type)
		{ return (IfcApproval)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingApproval", typeof(IfcApproval), type); }

		//RelatedApprovals 
		public override SetType<IfcApproval>  RelatedApprovals
		{ 
			get { return (SetType<IfcApproval>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedApprovals", typeof(SetType<IfcApproval>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedApprovals", value, typeof(SetType<IfcApproval>)); }
		}
		/// <summary>
		/// Unlike the single-element creator, this takes no type and passes null as the factory's
		/// last argument.
		/// </summary>
		public override SetType<IfcApproval> RelatedApprovals_new()
		{ return (SetType<IfcApproval>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedApprovals", typeof(SetType<IfcApproval>), null); }
		#endregion //Attributes
		
		#region Private fields
		/// <summary>
		/// Returned by getFacadeType, so every instance reports the IfcApprovalRelationship
		/// interface rather than this implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcApprovalRelationship);
		#endregion //Private fields
	} // class IfcApprovalRelationship_Impl
	
} // namespace
