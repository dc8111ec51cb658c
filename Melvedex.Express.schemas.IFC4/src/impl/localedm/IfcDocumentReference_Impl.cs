/*
 * Backs an IFC4 document-reference entity by its numeric id alone, reading and writing each
 * attribute through ModelFactoryImpl keyed by the IFC4 schema type, this object and the attribute
 * name. Equality and hashing use only the id, as in IfcDocumentInformationRelationship_Impl. The
 * two inverse attributes can be read through the factory, but their setters throw
 * NoWriteException. ReferencedDocument_new has the factory create a document-information element
 * for that attribute.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcDocumentReference_Impl : IfcDocumentReference, LocalEDMObject
	{
		protected long __id;
		public long __getId() { return __id; }
		
		public Type __getSchemaType() { return typeof(IFC4); }
		
		
		public override object getEntityKey() { return __id; }
		public override Type getFacadeType() { return __facadeType; }
		
		
	
		public IfcDocumentReference_Impl(long id) { __id = id; }
		/// <summary>
		/// Only a boxed long unboxes here; any other boxed numeric type throws
		/// InvalidCastException.
		/// </summary>
		public static IfcDocumentReference_Impl __create(Object id) { return new IfcDocumentReference_Impl((long)id); } 
		
		/// <summary>
		/// Objects of a different entity class still compare equal if they are EntityType and
		/// LocalEDMObject and carry the same id.
		/// </summary>
		public override bool Equals(Object obj) {
			return
			obj != null &&
			obj is EntityType &&
			obj is LocalEDMObject &&
			__id == ((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// XORs the low and high 32 bits of the id; for id 0xFFFFFFFF00000001 the low half is 1 and
		/// the high half casts to -1, so the hash is 1 ^ -1 = -2.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);      
		}
		
		
		public override IfcURIReference Location
		{
			get { return (IfcURIReference)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Location", typeof(IfcURIReference)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Location", value, typeof(IfcURIReference)); }

		}

		public override IfcIdentifier Identification
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identification", typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identification", value, typeof(IfcIdentifier)); }

		}

		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }

		}

		public override InverseType<IfcExternalReferenceRelationship> ExternalReferenceForResources
		{
			get { return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ExternalReferenceForResources", typeof(InverseType<IfcExternalReferenceRelationship>)); }
			// The setter is protected and throws on every call, so this inverse list can only be
			// read.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }

		}

		public override IfcDocumentInformation ReferencedDocument
		{
			get { return (IfcDocumentInformation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedDocument", typeof(IfcDocumentInformation)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ReferencedDocument", value, typeof(IfcDocumentInformation)); }
		}		
		/// <summary>
		/// The factory gets the declared type and the concrete type to build, and the created
		/// element is cast back to IfcDocumentInformation.
		/// </summary>
		public override IfcDocumentInformation ReferencedDocument_new(Type type)
		{
			return (IfcDocumentInformation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ReferencedDocument", typeof( IfcDocumentInformation), type);
		}		
		
		public override InverseType<IfcRelAssociatesDocument> DocumentRefForObjects
		{
			get { return (InverseType<IfcRelAssociatesDocument>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DocumentRefForObjects", typeof(InverseType<IfcRelAssociatesDocument>)); }
			// Like ExternalReferenceForResources, every write attempt throws NoWriteException.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// getFacadeType returns this value, which names the base type rather than this
		/// implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcDocumentReference);
	}
}
