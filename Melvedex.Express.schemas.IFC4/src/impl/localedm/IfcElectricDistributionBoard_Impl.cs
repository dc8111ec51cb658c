/*
 * Presents one IFC4 electric distribution board entity, stored in a local EDM model, as a typed
 * object whose only field is the entity's numeric id. Every attribute value lives in the model.
 * Each property getter calls ModelFactoryImpl.getAttrValue with the IFC4 schema type, this
 * instance, the attribute name and the expected type, then casts the result. Setters of stored
 * attributes call setAttrValue the same way, while the relationship collections refuse writes by
 * throwing NoWriteException. Equality and hashing use only the id, so separate wrapper objects for
 * the same entity are interchangeable.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.impl.localedm
{


	/// <summary>
	/// Implements both the schema facade and LocalEDMObject. Equals relies on the LocalEDMObject
	/// side to read another object's id through __getId.
	/// </summary>
	public class IfcElectricDistributionBoard_Impl : IfcElectricDistributionBoard, LocalEDMObject
	{

		/// <summary>
		/// Entity key in the local model and the only per-instance state. getEntityKey, Equals and
		/// GetHashCode all read it, and every factory call passes this object so the factory can
		/// reach it.
		/// </summary>
		protected long __id;
		/// <summary>
		/// Part of the LocalEDMObject contract. Equals calls it on the other operand, so any
		/// LocalEDMObject can be compared with this one by id.
		/// </summary>
		public long __getId() {
			return __id;
		}
		/// <summary>
		/// Static and shared by all instances, since every instance has the same facade type.
		/// getFacadeType returns it unchanged.
		/// </summary>
		protected static Type __facadeType = typeof(IfcElectricDistributionBoard);
		/// <summary>
		/// Passed as the first argument to every ModelFactoryImpl call, so attribute names are
		/// resolved against the IFC4 schema.
		/// </summary>
		public Type __getSchemaType() { return typeof(IFC4); }

		/// <summary>
		/// Returns the id boxed as a long, which is the form __create expects to receive back.
		/// </summary>
		public override Object getEntityKey() {
			return __id;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Stores the id without checking that the model holds an entity with it. A wrong id only
		/// surfaces when a property is first read or written.
		/// </summary>
		public IfcElectricDistributionBoard_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// Unboxes the key as a long. A boxed int or any other type throws InvalidCastException,
		/// and null throws NullReferenceException, so callers must pass the boxed long from
		/// getEntityKey or an equivalent.
		/// </summary>
		public static IfcElectricDistributionBoard_Impl __create(Object id) {
			return new IfcElectricDistributionBoard_Impl((long)id);
		}

		/// <summary>
		/// Matches any object that implements both EntityType and LocalEDMObject and has the same
		/// id, whatever its concrete class. A bare boxed long never matches, because it implements
		/// neither interface.
		/// </summary>
		public override bool Equals(Object obj) {
			return (obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId() );
		}

		/// <summary>
		/// XORs the low and high 32-bit halves so that all 64 bits of the id affect the hash. For
		/// example, id 5 gives 5 ^ 0 = 5, id 0x100000002 gives 2 ^ 1 = 3, and id -1 gives -1 ^ -1 =
		/// 0. Equal ids always give equal hashes, which keeps this consistent with Equals.
		/// </summary>
		public override int GetHashCode() {
				return (int)(__id&0xffffffff) ^ (int)((__id>>32)&0xffffffff);
		}


		/// <summary>
		/// Nothing is cached: every get reads the model again and every set writes straight to it.
		/// A change made through one wrapper is therefore visible through any other wrapper with
		/// the same id.
		/// </summary>
		public override IfcGloballyUniqueId  GlobalId {
			get {
				// The attribute name string must match the schema attribute exactly, because the
				// lookup is by name. The cast to the declared type happens after the factory
				// returns.
				return (IfcGloballyUniqueId ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId ));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId ));
			}
		}


		public override IfcOwnerHistory  OwnerHistory {
			get {
				return (IfcOwnerHistory ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory ));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory ));
			}
		}


		/// <summary>
		/// Asks the factory to create an element for the OwnerHistory attribute. It passes the
		/// declared attribute type and the caller's requested type, then casts the result back to
		/// IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory  OwnerHistory_new(Type type) { 
			return (IfcOwnerHistory ) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory ), type);
		}


		public override IfcLabel  Name {
			get {
				return (IfcLabel ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel ));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel ));
			}
		}


		public override IfcText  Description {
			get {
				return (IfcText ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText ));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText ));
			}
		}


		/// <summary>
		/// A relationship collection read through the same getAttrValue path as stored attributes.
		/// The setter is protected and always throws, so neither callers nor subclasses can assign
		/// it.
		/// </summary>
		public override InverseType<IfcRelAssigns > HasAssignments {
			get {
				return (InverseType<IfcRelAssigns > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns > ));
			} protected set {
				// Same guard as on every other collection property of this kind: assignment is
				// rejected at run time rather than passed to the model.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelNests > Nests {
			get {
				return (InverseType<IfcRelNests > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelNests > IsNestedBy {
			get {
				return (InverseType<IfcRelNests > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelDeclares > HasContext {
			get {
				return (InverseType<IfcRelDeclares > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelAggregates > IsDecomposedBy {
			get {
				return (InverseType<IfcRelAggregates > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelAggregates > Decomposes {
			get {
				return (InverseType<IfcRelAggregates > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelAssociates > HasAssociations {
			get {
				return (InverseType<IfcRelAssociates > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Stored attribute with a public setter, like Name, so it goes through setAttrValue rather
		/// than the throwing guard used by the relationship collections.
		/// </summary>
		public override IfcLabel  ObjectType {
			get {
				return (IfcLabel ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel ));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel ));
			}
		}


		public override InverseType<IfcRelDefinesByObject > IsDeclaredBy {
			get {
				return (InverseType<IfcRelDefinesByObject > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelDefinesByObject > Declares {
			get {
				return (InverseType<IfcRelDefinesByObject > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelDefinesByType > IsTypedBy {
			get {
				return (InverseType<IfcRelDefinesByType > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelDefinesByProperties > IsDefinedBy {
			get {
				return (InverseType<IfcRelDefinesByProperties > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Stored attribute; the getter returns whatever placement object the model holds.
		/// ObjectPlacement_new below is the factory route for creating one of a chosen type.
		/// </summary>
		public override IfcObjectPlacement  ObjectPlacement {
			get {
				return (IfcObjectPlacement ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement ));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement ));
			}
		}


		/// <summary>
		/// The type argument picks the concrete kind of element to create. The factory receives
		/// both that type and the declared IfcObjectPlacement type, and the result is cast back to
		/// IfcObjectPlacement.
		/// </summary>
		public override IfcObjectPlacement  ObjectPlacement_new(Type type) { 
			return (IfcObjectPlacement ) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement ), type);
		}


		public override IfcProductRepresentation  Representation {
			get {
				return (IfcProductRepresentation ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation ));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation ));
			}
		}


		/// <summary>
		/// Works like ObjectPlacement_new for the Representation attribute, with
		/// IfcProductRepresentation as the declared type.
		/// </summary>
		public override IfcProductRepresentation  Representation_new(Type type) { 
			return (IfcProductRepresentation ) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation ), type);
		}


		public override InverseType<IfcRelAssignsToProduct > ReferencedBy {
			get {
				return (InverseType<IfcRelAssignsToProduct > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Stored IfcIdentifier attribute, read and written by name through the same get/set pair
		/// as the other writable attributes.
		/// </summary>
		public override IfcIdentifier  Tag {
			get {
				return (IfcIdentifier ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier ));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier ));
			}
		}


		public override InverseType<IfcRelFillsElement > FillsVoids {
			get {
				return (InverseType<IfcRelFillsElement > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// ConnectedTo and ConnectedFrom share the element type IfcRelConnectsElements. Only the
		/// attribute name string tells the factory which collection to return, so the two names
		/// must not be swapped.
		/// </summary>
		public override InverseType<IfcRelConnectsElements > ConnectedTo {
			get {
				return (InverseType<IfcRelConnectsElements > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// IsInterferedByElements and InterferesElements also share one element type and are told
		/// apart only by their attribute names.
		/// </summary>
		public override InverseType<IfcRelInterferesElements > IsInterferedByElements {
			get {
				return (InverseType<IfcRelInterferesElements > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelInterferesElements > InterferesElements {
			get {
				return (InverseType<IfcRelInterferesElements > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelProjectsElement > HasProjections {
			get {
				return (InverseType<IfcRelProjectsElement > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelReferencedInSpatialStructure > ReferencedInStructures {
			get {
				return (InverseType<IfcRelReferencedInSpatialStructure > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelVoidsElement > HasOpenings {
			get {
				return (InverseType<IfcRelVoidsElement > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelConnectsWithRealizingElements > IsConnectionRealization {
			get {
				return (InverseType<IfcRelConnectsWithRealizingElements > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelSpaceBoundary > ProvidesBoundaries {
			get {
				return (InverseType<IfcRelSpaceBoundary > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelConnectsElements > ConnectedFrom {
			get {
				return (InverseType<IfcRelConnectsElements > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelContainedInSpatialStructure > ContainedInStructure {
			get {
				return (InverseType<IfcRelContainedInSpatialStructure > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelConnectsPortToElement > HasPorts {
			get {
				return (InverseType<IfcRelConnectsPortToElement > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override InverseType<IfcRelFlowControlElements > HasControlElements {
			get {
				return (InverseType<IfcRelFlowControlElements > ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements > ));
			} protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Stored attribute typed by its own enumeration. The value read back from the model is
		/// cast to that type, and setting it passes the value to setAttrValue with the same
		/// declared type.
		/// </summary>
		public override IfcElectricDistributionBoardTypeEnum  PredefinedType {
			get {
				return (IfcElectricDistributionBoardTypeEnum ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcElectricDistributionBoardTypeEnum ));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcElectricDistributionBoardTypeEnum ));
			}
		}
	}

}
