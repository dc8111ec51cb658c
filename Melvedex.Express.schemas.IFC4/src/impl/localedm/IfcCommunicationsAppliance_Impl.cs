/*
 * Represents one entity instance of an IFC4 model by its numeric id alone: the object stores no
 * attribute values itself. Each property getter and setter passes the schema type from
 * __getSchemaType, this instance, an attribute name string and the expected type to static
 * ModelFactoryImpl methods, which do the actual read or write. Equality and hashing depend only on
 * the id, so separate wrapper objects created for the same id are interchangeable as dictionary
 * keys. Inverse relationship properties are read-only through protected setters that throw
 * NoWriteException. The _new methods ask the factory to build an element of a chosen type for a
 * reference attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	/// <summary>
	/// Concrete class behind the IfcCommunicationsAppliance facade; an instance is just a handle,
	/// and all state lives in whatever store ModelFactoryImpl consults with the id.
	/// </summary>
	public class IfcCommunicationsAppliance_Impl
		: IfcCommunicationsAppliance, LocalEDMObject{
		
		/************************************************************
		 ***** Start of code block for standard EDM operations ******
		 ************************************************************/
		
		//  EDM support
		protected long __id;
		/// <summary>
		/// Other LocalEDMObject instances are compared through this accessor in Equals, so it must
		/// keep returning the constructor's id.
		/// </summary>
		public long __getId() { return __id; }
		/// <summary>
		/// The IFC4 type returned here is the first argument of every ModelFactoryImpl call in this
		/// class, tying each attribute lookup to that schema.
		/// </summary>
		public Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// The entity key is the id boxed as a long, so keys of two instances match exactly when
		/// their ids do.
		/// </summary>
		public override Object getEntityKey() { return __id; }
		
		//  Type support
		public override Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// Static and shared by every instance; getFacadeType reports the facade interface rather
		/// than this _Impl class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCommunicationsAppliance);
		
		
		//  Constructors
		public IfcCommunicationsAppliance_Impl(long id) {
			// The id is stored without any check, so zero or negative values are accepted here and
			// only fail later, if at all, inside the factory.
			__id=id;
		}
		public static IfcCommunicationsAppliance_Impl __create(Object id) {
			// The cast unboxes, so id must be a boxed long: a boxed int throws
			// InvalidCastException, and null throws NullReferenceException.
			return new IfcCommunicationsAppliance_Impl((long) id);
		}
		//  Standard methods.
		public override bool Equals(Object obj) {
			// The concrete class and the schema are not compared, so any object that is both an
			// EntityType and a LocalEDMObject with the same id counts as equal, even one of
			// another entity class.
			return obj!=null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject) obj).__getId();
		}
		public override int GetHashCode() {
			// The high 32 bits are XORed into the low 32 bits, each truncated to int in the
			// default unchecked context; for example, id 0x100000005 gives 5 ^ 1 = 4. Equal ids
			// give equal hashes, which keeps this consistent with Equals.
			return (int) (__id & 0x0FFFFFFFF) ^ (int) ((__id >> 32) & 0x0FFFFFFFF);
		}
		
		/**
		 *  End of code block for standard operations declared in every entity
		 **********************************************************************/
		
		/*********************************************************
		 ***** Start of code block for local generated methods ***
		 *********************************************************/
		
		/* In addition to code for all the methods declared in the entity interface,
		 * the code in this block is the implementation of the getters and setters
		 * for attributes and other class methods and operators. */
		
		/** attribute getter */
		public override IfcGloballyUniqueId GlobalId {
			get {
				// The name string is the only thing that selects the attribute; the cast throws
				// InvalidCastException if the factory returns an object of some other type.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			
			set {
				// The value is passed straight through together with the declared type, so any
				// type or range check on assignment happens in the factory, not here.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}		
		}
		
		/** attribute getter */
		public override IfcOwnerHistory OwnerHistory {
			get {
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}		
		}
		
		/** attribute new method, with preinitialized types */
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			// The requested type is passed after the declared type IfcOwnerHistory, so the caller
			// can pick a concrete subtype; the result is then cast back to the declared type.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		
		/** attribute getter */
		public override IfcLabel Name {
			get {
				// Name and ObjectType both use IfcLabel, so swapping their name strings would
				// still compile and cast cleanly and would silently read the other attribute.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			
			set {
				// Each setter writes through the factory immediately; no local copy is kept that
				// could go stale.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}		
		}
		
		/** attribute getter */
		public override IfcText Description {
			get {
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				// Inverse attributes are read with the same getAttrValue call, using the generic
				// InverseType of the relationship class as the expected type.
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			
			protected set {
				// The setter is protected, so outside code cannot compile an assignment, and an
				// assignment from this class or a subclass fails at run time with
				// NoWriteException.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelNests> Nests {
			get {
				// Nests and IsNestedBy share the element type InverseType<IfcRelNests>; only the
				// name string tells the two directions apart.
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelNests> IsNestedBy {
			get {
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelDeclares> HasContext {
			get {
				return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelAggregates> IsDecomposedBy {
			get {
				// IsDecomposedBy and Decomposes likewise share InverseType<IfcRelAggregates> and
				// differ only in the attribute name passed.
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelAggregates> Decomposes {
			get {
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelAssociates> HasAssociations {
			get {
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override IfcLabel ObjectType {
			get {
				// The expected type passed to the factory must match the property type exactly, or
				// the cast on the returned value can fail.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
			get {
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelDefinesByObject> Declares {
			get {
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelDefinesByType> IsTypedBy {
			get {
				// IsTypedBy is one of several read-only inverses; each of them follows the
				// getter-plus-throwing-setter pattern.
				return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override IfcObjectPlacement ObjectPlacement {
			get {
				return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
			}
			
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}		
		}
		
		/** attribute new method, with preinitialized types */
		public override IfcObjectPlacement ObjectPlacement_new(Type type) {
			// Works like OwnerHistory_new: the type argument chooses the concrete
			// IfcObjectPlacement subtype that the factory creates for this attribute.
			return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}
		
		/** attribute getter */
		public override IfcProductRepresentation Representation {
			get {
				return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
			}
			
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
			}		
		}
		
		/** attribute new method, with preinitialized types */
		public override IfcProductRepresentation Representation_new(Type type) {
			// Same pattern for the representation attribute; the factory receives both the
			// declared type and the requested type.
			return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}
		
		/** attribute getter */
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override IfcIdentifier Tag {
			get {
				// Tag is read and written through the same name string; both strings must stay
				// identical for a written value to be read back.
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
			}
			
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelFillsElement> FillsVoids {
			get {
				return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelConnectsElements> ConnectedTo {
			get {
				// ConnectedTo and ConnectedFrom both use InverseType<IfcRelConnectsElements>, so a
				// mistyped name reads the opposite side of the connection without any error.
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
			get {
				// IsInterferedByElements and InterferesElements are another pair that share an
				// element type and differ only by name string.
				return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelInterferesElements> InterferesElements {
			get {
				return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelProjectsElement> HasProjections {
			get {
				return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
				return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelVoidsElement> HasOpenings {
			get {
				return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
				// The long attribute name must match the schema spelling exactly, because the
				// factory receives only this string to identify the attribute.
				return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
				return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelConnectsElements> ConnectedFrom {
			get {
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
				// ContainedInStructure and ReferencedInStructures are separate inverses with
				// different relationship types, so they are never confused through the cast.
				return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelConnectsPortToElement> HasPorts {
			get {
				return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override InverseType<IfcRelFlowControlElements> HasControlElements {
			get {
				// HasControlElements is the last read-only inverse; after it come only ordinary
				// readable and writable attributes.
				return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
			}
			
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}		
		}
		
		/** attribute getter */
		public override IfcCommunicationsApplianceTypeEnum PredefinedType {
			get {
				// The result is cast to IfcCommunicationsApplianceTypeEnum, the only property of
				// this class whose type names this entity.
				return (IfcCommunicationsApplianceTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcCommunicationsApplianceTypeEnum));
			}
			
			set {
				// Written through the factory like the other settable attributes; the value and
				// its declared type travel together so the factory can check them.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcCommunicationsApplianceTypeEnum));
			}		
		}
		
		/**
		 *  End of code block for local generated methods
		 ***********************************************************/
		
	}
}
