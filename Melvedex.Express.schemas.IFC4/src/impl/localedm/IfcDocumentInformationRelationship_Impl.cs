/*
 * Backs an IFC4 document-information relationship entity that holds nothing but a numeric id.
 * Every attribute read or write is forwarded to ModelFactoryImpl along with the IFC4 schema type,
 * this object, the attribute name as a string and the expected value type. Identity, equality and
 * hashing all come from that id alone. The _new methods ask the factory to create a value for the
 * attribute rather than assigning an existing one.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcDocumentInformationRelationship_Impl : IfcDocumentInformationRelationship, LocalEDMObject
	{
		protected long __id;
		public long __getId() { return __id; }
		
		public Type __getSchemaType() { return typeof(IFC4); }
		
		
		public override object getEntityKey() { return __id; }
		public override Type getFacadeType() { return __facadeType; }
		
		
	
		public IfcDocumentInformationRelationship_Impl(long id) { __id = id; }
		/// <summary>
		/// The argument is unboxed straight to long, so it must be a boxed long; a boxed int or any
		/// other numeric type throws InvalidCastException.
		/// </summary>
		public static IfcDocumentInformationRelationship_Impl __create(Object id) { return new IfcDocumentInformationRelationship_Impl((long)id); } 
		
		/// <summary>
		/// Only ids are compared, not the concrete class, so any EntityType that is also a
		/// LocalEDMObject with the same id counts as equal.
		/// </summary>
		public override bool Equals(Object obj) {
			return
			obj != null &&
			obj is EntityType &&
			obj is LocalEDMObject &&
			__id == ((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XORing its low and high halves; for id 0x100000005
		/// the halves are 5 and 1, giving a hash of 4.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);      
		}
		
		
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }

		}

		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }

		}

		public override IfcDocumentInformation RelatingDocument
		{
			get { return (IfcDocumentInformation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingDocument", typeof(IfcDocumentInformation)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingDocument", value, typeof(IfcDocumentInformation)); }
		}		
		/// <summary>
		/// Both the declared attribute type and the requested concrete type go to the factory, and
		/// its result is cast back to IfcDocumentInformation.
		/// </summary>
		public override IfcDocumentInformation RelatingDocument_new(Type type)
		{
			return (IfcDocumentInformation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingDocument", typeof( IfcDocumentInformation), type);
		}		
		public override SetType<IfcDocumentInformation> RelatedDocuments
		{
			get { return (SetType<IfcDocumentInformation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedDocuments", typeof(SetType<IfcDocumentInformation>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedDocuments", value, typeof(SetType<IfcDocumentInformation>)); }
		}		
		public override SetType<IfcDocumentInformation> RelatedDocuments_new()
		{
			// The trailing null is passed where RelatingDocument_new passes a concrete type.
			return (SetType<IfcDocumentInformation>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedDocuments", typeof(SetType<IfcDocumentInformation>), null);
		}		
		
		public override IfcLabel RelationshipType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelationshipType", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelationshipType", value, typeof(IfcLabel)); }

		}

		protected static Type __facadeType = typeof(IfcDocumentInformationRelationship);
	}
}
