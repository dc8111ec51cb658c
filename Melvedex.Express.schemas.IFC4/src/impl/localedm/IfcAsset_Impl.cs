/*
 * Implements IfcAsset as a thin handle that holds only a numeric id and keeps no attribute values
 * of its own. Every attribute read, write or element creation goes to ModelFactoryImpl as four
 * things: the IFC4 schema type, this object, the attribute name as a string and the expected type.
 * Equality and hashing depend on the id alone, so two handles with the same id behave as the same
 * entity. Inverse collections are read through the same lookup, but their setters always throw
 * NoWriteException. Instances come from the id constructor or from __create, which unboxes an
 * object id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public  class IfcAsset_Impl : IfcAsset , LocalEDMObject {
		
		/// <summary>
		/// This id is the object's only instance state. __getId, getEntityKey, Equals and
		/// GetHashCode all derive from it, so changing it in a subclass changes the object's
		/// identity everywhere at once.
		/// </summary>
		protected long __id;

		public  long __getId() {
			return __id;
		}
		
		
		/// <summary>
		/// Every ModelFactoryImpl call below passes this value first, so every attribute lookup
		/// runs against the IFC4 schema.
		/// </summary>
		public  System.Type __getSchemaType() {
			return typeof( IFC4 );
		}
		
		
		public override object getEntityKey() {
			return __id;
		}
		
		
		/// <summary>
		/// Returns the IfcAsset type held in the static field, not the runtime implementation
		/// class.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		
		
		/// <summary>
		/// The id is stored as given, with no range or existence check against the store.
		/// </summary>
		public  IfcAsset_Impl( long id ) {
			this.__id = id;
		}

		//
		// creation constructor
		//
		public  static IfcAsset_Impl __create( object id ) {
				// The (long) cast unboxes, so id must be a boxed long. A boxed int or any other
				// type throws InvalidCastException, and null throws NullReferenceException.
				return new IfcAsset_Impl((long)id);
		}

		
		public override bool Equals( object obj ) {
			// Only the id is compared, plus the check that obj implements both EntityType and
			// LocalEDMObject. Any such object with the same id is equal, whatever its concrete
			// class or schema, and a null obj gives false.
			return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId();
		}
		
		
		public override int GetHashCode() {
			// XORs the low and high 32-bit halves of the id. For example, id 0x0000000100000005
			// gives 5 ^ 1 = 4, id 7 gives 7, and id -1 gives -1 ^ -1 = 0. Equal ids always give
			// equal hashes, which matches Equals.
			return (int)(this.__id & 0xFFFFFFFF)^(int)((this.__id >> 32) & 0xFFFFFFFF);
		}


#region regularatts

		/// <summary>
		/// The attribute name string must match the schema's name exactly, because it is the lookup
		/// key. The result is cast to the declared type, so a null from the store comes back as
		/// null, while a value of another type throws InvalidCastException.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
			get {
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId) );
			}
		}

		public override IfcOwnerHistory OwnerHistory {
			get {
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory) );
			}
		}
		/// <summary>
		/// Asks ModelFactoryImpl to create an element of the caller's chosen type for the
		/// OwnerHistory attribute, then returns it cast to IfcOwnerHistory. The type passed in must
		/// be assignable to IfcOwnerHistory, or the cast throws.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new( Type type ) {
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}

		/// <summary>
		/// The IfcGloballyUniqueId, IfcLabel, IfcText, IfcIdentifier and IfcDate attributes in this
		/// region have only get and set, with no _new creator beside them.
		/// </summary>
		public override IfcLabel Name {
			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof(IfcLabel) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value, typeof(IfcLabel) );
			}
		}

		public override IfcText Description {
			get {
				return (IfcText)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", typeof(IfcText) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value, typeof(IfcText) );
			}
		}





		public override IfcLabel ObjectType {
			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectType", typeof(IfcLabel) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectType", value, typeof(IfcLabel) );
			}
		}




		public override IfcIdentifier Identification {
			get {
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Identification", typeof(IfcIdentifier) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Identification", value, typeof(IfcIdentifier) );
			}
		}

		/// <summary>
		/// The four IfcCostValue attributes (OriginalValue, CurrentValue, TotalReplacementCost,
		/// DepreciatedValue) follow the same pattern. Each differs only in the name string, which
		/// is what keeps their values apart in the store.
		/// </summary>
		public override IfcCostValue OriginalValue {
			get {
				return (IfcCostValue)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OriginalValue", typeof(IfcCostValue) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OriginalValue", value, typeof(IfcCostValue) );
			}
		}
		/// <summary>
		/// Each call goes through createAttrElement for "OriginalValue". The caller's type argument
		/// picks which concrete element is made.
		/// </summary>
		public override IfcCostValue OriginalValue_new( Type type ) {
			return (IfcCostValue)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OriginalValue", typeof(IfcCostValue), type);
		}

		public override IfcCostValue CurrentValue {
			get {
				return (IfcCostValue)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "CurrentValue", typeof(IfcCostValue) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "CurrentValue", value, typeof(IfcCostValue) );
			}
		}
		public override IfcCostValue CurrentValue_new( Type type ) {
			return (IfcCostValue)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "CurrentValue", typeof(IfcCostValue), type);
		}

		/// <summary>
		/// The setter passes value through to setAttrValue unchanged, so any checking of the value
		/// is left to ModelFactoryImpl.
		/// </summary>
		public override IfcCostValue TotalReplacementCost {
			get {
				return (IfcCostValue)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "TotalReplacementCost", typeof(IfcCostValue) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "TotalReplacementCost", value, typeof(IfcCostValue) );
			}
		}
		public override IfcCostValue TotalReplacementCost_new( Type type ) {
			return (IfcCostValue)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "TotalReplacementCost", typeof(IfcCostValue), type);
		}

		/// <summary>
		/// Owner and User share the IfcActorSelect type but are stored under separate names, so
		/// setting one does not touch the other.
		/// </summary>
		public override IfcActorSelect Owner {
			get {
				return (IfcActorSelect)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Owner", typeof(IfcActorSelect) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Owner", value, typeof(IfcActorSelect) );
			}
		}
		/// <summary>
		/// The Type argument picks the concrete class created for the select attribute. The result
		/// is then cast to IfcActorSelect, so the chosen type must implement it.
		/// </summary>
		public override IfcActorSelect Owner_new( Type type ) {
			return (IfcActorSelect)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Owner", typeof(IfcActorSelect), type);
		}

		public override IfcActorSelect User {
			get {
				return (IfcActorSelect)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "User", typeof(IfcActorSelect) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "User", value, typeof(IfcActorSelect) );
			}
		}
		public override IfcActorSelect User_new( Type type ) {
			return (IfcActorSelect)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "User", typeof(IfcActorSelect), type);
		}

		/// <summary>
		/// The getter casts the stored value to IfcPerson.
		/// </summary>
		public override IfcPerson ResponsiblePerson {
			get {
				return (IfcPerson)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ResponsiblePerson", typeof(IfcPerson) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ResponsiblePerson", value, typeof(IfcPerson) );
			}
		}
		public override IfcPerson ResponsiblePerson_new( Type type ) {
			return (IfcPerson)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "ResponsiblePerson", typeof(IfcPerson), type);
		}

		/// <summary>
		/// The date goes through the same get/set path.
		/// </summary>
		public override IfcDate IncorporationDate {
			get {
				return (IfcDate)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IncorporationDate", typeof(IfcDate) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "IncorporationDate", value, typeof(IfcDate) );
			}
		}

		public override IfcCostValue DepreciatedValue {
			get {
				return (IfcCostValue)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "DepreciatedValue", typeof(IfcCostValue) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "DepreciatedValue", value, typeof(IfcCostValue) );
			}
		}
		/// <summary>
		/// Like the other _new methods, this passes the attribute name and its declared type
		/// IfcCostValue together with the requested concrete type.
		/// </summary>
		public override IfcCostValue DepreciatedValue_new( Type type ) {
			return (IfcCostValue)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "DepreciatedValue", typeof(IfcCostValue), type);
		}
#endregion





#region inverses
		/// <summary>
		/// Inverse getters use the same getAttrValue lookup, with InverseType of the relationship
		/// class as the expected type. The protected setters always throw, so no code, not even a
		/// subclass, can assign an inverse through these properties.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>) );
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelNests> Nests {
			get {
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>) );
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelNests> IsNestedBy {
			get {
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>) );
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// The getter reads HasContext as a collection of IfcRelDeclares. The setter throws like
		/// the others.
		/// </summary>
		public override InverseType<IfcRelDeclares> HasContext {
			get {
				return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>) );
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelAggregates> IsDecomposedBy {
			get {
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>) );
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Decomposes and IsDecomposedBy share the element type IfcRelAggregates and differ only by
		/// name string. Swapping the strings would swap the two directions of the relationship.
		/// </summary>
		public override InverseType<IfcRelAggregates> Decomposes {
			get {
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>) );
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelAssociates> HasAssociations {
			get {
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>) );
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// IsDeclaredBy and Declares both hold IfcRelDefinesByObject and are told apart only by
		/// their name strings.
		/// </summary>
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
			get {
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>) );
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDefinesByObject> Declares {
			get {
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>) );
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Reads the IfcRelDefinesByType inverse through the shared lookup. Any attempt to set it
		/// throws NoWriteException.
		/// </summary>
		public override InverseType<IfcRelDefinesByType> IsTypedBy {
			get {
				return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>) );
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>) );
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// The last inverse follows the same read-only pattern.
		/// </summary>
		public override InverseType<IfcRelAssignsToGroup> IsGroupedBy {
			get {
				return (InverseType<IfcRelAssignsToGroup>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsGroupedBy", typeof(InverseType<IfcRelAssignsToGroup>) );
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
#endregion

		/// <summary>
		/// This static field is set once when the type is initialised and is shared by all
		/// instances. getFacadeType returns it, so the facade type reported is always IfcAsset.
		/// </summary>
		protected static Type __facadeType = typeof(IfcAsset);

	}


} // namespace
