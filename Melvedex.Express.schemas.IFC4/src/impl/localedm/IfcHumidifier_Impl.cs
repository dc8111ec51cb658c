/*
 * Maps the IfcHumidifier entity interface onto a record in a local model store that is identified
 * only by a long id. The class holds no attribute values of its own: each property getter and
 * setter shown here forwards to ModelFactoryImpl with the IFC4 schema type, this object, the
 * attribute name as a string and the expected declared type. Plain attributes can be read and
 * written. Each inverse attribute can only be read, and its setter throws NoWriteException. The
 * `_new` methods ask the factory to build a fresh element of a caller-chosen concrete type for one
 * reference attribute. Identity, equality and hashing depend only on the id.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	/// <summary>
	/// Implements both the IfcHumidifier facade and LocalEDMObject, which is the interface that
	/// Equals uses to read another object's id.
	/// </summary>
	public class IfcHumidifier_Impl : IfcHumidifier, LocalEDMObject {
		/// <summary>
		/// Only per-instance state. Every factory call identifies this entity by passing `this`, so
		/// two wrappers with the same id reach the same stored data.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}

		/// <summary>
		/// The returned type is the first argument of every ModelFactoryImpl call below. Changing
		/// it would route all attribute access to a different schema's lookup.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC4);
		}

		/// <summary>
		/// Returns the id boxed as a long object, so the key compares by value and not by wrapper
		/// reference.
		/// </summary>
		public override object getEntityKey() {
			return __id;
		}
	
		/// <summary>
		/// Reads the static field initialized at the bottom of the class, which is the
		/// IfcHumidifier interface type rather than this implementation class.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Stores the id without checking that the store holds an entity with it. A bad id only
		/// shows up when a property is first accessed.
		/// </summary>
		public IfcHumidifier_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// Factory entry that takes an untyped key. The `(long)` cast unboxes, so a boxed int such
		/// as 5 throws InvalidCastException instead of converting, and null throws
		/// NullReferenceException.
		/// </summary>
		public static IfcHumidifier_Impl __create( object id ) {
			return new IfcHumidifier_Impl((long) id );
		}

		/// <summary>
		/// Equality is decided by id alone. Any object that implements both EntityType and
		/// LocalEDMObject and has the same id counts as equal, whatever its concrete class. A
		/// non-entity or null gives false without touching the store.
		/// </summary>
		public override bool Equals( object obj ) {		
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, e.g. id
		/// 0x1_00000002 gives 2 ^ 1 = 3, and id 5 gives 5 ^ 0 = 5. A masked half above int.MaxValue
		/// wraps to a negative int in the default unchecked context. Equal ids give equal hashes,
		/// which keeps this consistent with Equals.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
		}
	
		/// <summary>
		/// The getter casts whatever the factory returns to the declared type, so a stored value of
		/// another type surfaces here as InvalidCastException. The setter passes the declared type
		/// so the factory knows what the attribute expects.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {		
			get {
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId) );
			}
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId) ); }
		}
		/// <summary>
		/// Reference attribute. It can be assigned an existing IfcOwnerHistory, or a new one can be
		/// obtained through OwnerHistory_new below.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory {		
			get {
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory) );
			}
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory) ); }
			
		}

		/// <summary>
		/// Passes both the declared type IfcOwnerHistory and the caller's concrete `type` to the
		/// factory. The result is cast to IfcOwnerHistory, so a created object that is not one
		/// throws InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
			
		}

		/// <summary>
		/// The string passed to the factory is the lookup key for the attribute. Renaming the C#
		/// property does not rename it, and a typo here would address a different attribute.
		/// </summary>
		public override IfcLabel Name {		
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof(IfcLabel) );
			}
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value, typeof(IfcLabel) ); }
		}
		public override IfcText Description {		
			get {
				return (IfcText) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", typeof(IfcText) );
			}
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value, typeof(IfcText) ); }
		}
		/// <summary>
		/// Inverse attribute, read through the same getAttrValue path as plain ones but typed as an
		/// InverseType collection. The protected setter throws NoWriteException, so neither callers
		/// nor subclasses can assign it.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments {		
			get {
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelNests> Nests {		
			get {
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelNests> IsNestedBy {		
			get {
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelDeclares> HasContext {		
			get {
				return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelAggregates> IsDecomposedBy {		
			get {
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelAggregates> Decomposes {		
			get {
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations {		
			get {
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		/// <summary>
		/// Plain writable label, handled exactly like Name.
		/// </summary>
		public override IfcLabel ObjectType {		
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectType", typeof(IfcLabel) );
			}
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectType", value, typeof(IfcLabel) ); }
		}
		/// <summary>
		/// IsDeclaredBy and Declares share the element type IfcRelDefinesByObject and differ only
		/// by the attribute name string given to the factory.
		/// </summary>
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {		
			get {
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelDefinesByObject> Declares {		
			get {
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelDefinesByType> IsTypedBy {		
			get {
				return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {		
			get {
				return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		/// <summary>
		/// Reference attribute with a paired ObjectPlacement_new, following the same get/set/create
		/// pattern as OwnerHistory.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement {		
			get {
				return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement) );
			}
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement) ); }
			
		}

		/// <summary>
		/// Creates an element of the given concrete `type` for ObjectPlacement. The result is cast
		/// to IfcObjectPlacement, so a type outside that hierarchy fails at the cast.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
			
		}

		/// <summary>
		/// Reference attribute with a paired Representation_new.
		/// </summary>
		public override IfcProductRepresentation Representation {		
			get {
				return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Representation", typeof(IfcProductRepresentation) );
			}
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation) ); }
			
		}

		/// <summary>
		/// Same creation path as the other `_new` methods, using the declared type
		/// IfcProductRepresentation.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type) {
			return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
			
		}

		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {		
			get {
				return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		/// <summary>
		/// Writable identifier attribute, stored through setAttrValue with the declared type
		/// IfcIdentifier.
		/// </summary>
		public override IfcIdentifier Tag {		
			get {
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Tag", typeof(IfcIdentifier) );
			}
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Tag", value, typeof(IfcIdentifier) ); }
		}
		/// <summary>
		/// Read-only inverse. Like every InverseType property here, its setter throws
		/// NoWriteException.
		/// </summary>
		public override InverseType<IfcRelFillsElement> FillsVoids {		
			get {
				return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		/// <summary>
		/// ConnectedTo and ConnectedFrom share IfcRelConnectsElements. Only the attribute name
		/// string tells them apart.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo {		
			get {
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements {		
			get {
				return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		/// <summary>
		/// InterferesElements and IsInterferedByElements share one element type. Swapping their
		/// name strings would swap the results.
		/// </summary>
		public override InverseType<IfcRelInterferesElements> InterferesElements {		
			get {
				return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelProjectsElement> HasProjections {		
			get {
				return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {		
			get {
				return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelVoidsElement> HasOpenings {		
			get {
				return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {		
			get {
				return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {		
			get {
				return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelConnectsElements> ConnectedFrom {		
			get {
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		/// <summary>
		/// Read-only inverse, fetched by the name "ContainedInStructure".
		/// </summary>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {		
			get {
				return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		public override InverseType<IfcRelConnectsPortToElement> HasPorts {		
			get {
				return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		/// <summary>
		/// Read-only inverse, fetched by name like the ones above, with element type
		/// IfcRelFlowControlElements.
		/// </summary>
		public override InverseType<IfcRelFlowControlElements> HasControlElements {		
			get {
				return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements> ) );
			}
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field."  ); }
		}
		/// <summary>
		/// Writable attribute of the declared type IfcHumidifierTypeEnum. The getter casts the
		/// factory's result straight to that type.
		/// </summary>
		public override IfcHumidifierTypeEnum PredefinedType {		
			get {
				return (IfcHumidifierTypeEnum) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "PredefinedType", typeof(IfcHumidifierTypeEnum) );
			}
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "PredefinedType", value, typeof(IfcHumidifierTypeEnum) ); }
		}
		/// <summary>
		/// Value returned by getFacadeType. As a static field initializer it is set before any
		/// access to the class's statics, so getFacadeType sees it already assigned.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcHumidifier);
	}
}
