/*
 * Represents one IFC4 building element held in a local model. The object keeps nothing but a
 * numeric id; every attribute read and write goes to static ModelFactoryImpl methods, which
 * receive the IFC4 schema type, this object, the attribute name as a string and the expected
 * attribute type. Equality and hashing depend only on that id, so two handles with the same id
 * stand for the same entity. Relationship-list properties can only be read because their setters
 * throw NoWriteException. The OwnerHistory_new, ObjectPlacement_new and Representation_new methods
 * ask the factory to create a new attribute value of a concrete type the caller chooses.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {

	/// <summary>
	/// Implements LocalEDMObject as well as IfcBuildingElement, and Equals relies on that
	/// interface's __getId on both sides of a comparison.
	/// </summary>
	public class IfcBuildingElement_Impl: IfcBuildingElement, LocalEDMObject {

		/// <summary>
		/// The only per-instance state. It is returned as the entity key and is the sole input to
		/// Equals and GetHashCode, so changing it after the object is placed in a hash set or
		/// dictionary would make the object impossible to find there.
		/// </summary>
		protected long __id;

		public long __getId() {
			return __id;
		}

		/// <summary>
		/// Every accessor below passes this value as the first argument to the factory, so all
		/// attribute lookups for this class run against the IFC4 schema.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC4);
		}

		/// <summary>
		/// Returns the same id as __getId, boxed as an object.
		/// </summary>
		public override System.Object getEntityKey()
		{
			return __id;
		}

		/// <summary>
		/// Reports the interface type held in the static __facadeType field, not
		/// IfcBuildingElement_Impl.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcBuildingElement_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// Unboxes with (long)id. Unboxing needs the exact boxed type, so a boxed int throws
		/// InvalidCastException, and a null argument throws NullReferenceException.
		/// </summary>
		public static IfcBuildingElement_Impl __create(object id) {
			return new IfcBuildingElement_Impl((long)id);
		}

		/// <summary>
		/// Compares ids only. Any object that is both an EntityType and a LocalEDMObject with the
		/// same id is equal, even if its concrete class differs, so entity ids must be unique
		/// across classes for equality to mean identity.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XORs the low and high 32-bit halves of the id. For example, id 5 gives 5 ^ 0 = 5, and id
		/// 0x100000003 gives 3 ^ 1 = 2. Because the hash uses only the id, it agrees with Equals.
		/// </summary>
		public override int GetHashCode() {
			return ((int)(__id  & 0xFFFFFFFF)) ^ ((int)(__id >> 32 & 0xFFFFFFFF));
		}

		public override IfcGloballyUniqueId GlobalId
		{
			// The cast passes a null result through but throws InvalidCastException if the factory
			// returns a value of another type.
			get {
			    return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}

			// The value is handed to the factory unchanged, along with the declared type used for
			// the read.
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}



		public override IfcOwnerHistory OwnerHistory
		{
			get {
			    return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}

		/// <summary>
		/// The type argument names the concrete class to create, while typeof(IfcOwnerHistory) is
		/// the attribute's declared type. The factory's result is cast to IfcOwnerHistory, so a
		/// type that does not yield an IfcOwnerHistory ends in an InvalidCastException here.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
                return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}




		public override IfcLabel Name
		{
			get {
			    // Read the same way as GlobalId, with IfcLabel as the expected type.
			    return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}



		public override IfcText Description
		{
			get {
			    // Uses IfcText rather than IfcLabel, so the declared type passed to the factory
			    // differs from the one used by Name.
			    return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}




		/// <summary>
		/// The first of many read-only relationship lists. Its value comes from the factory like
		/// any other attribute, but the protected setter always throws, so subclasses that call it
		/// also get NoWriteException.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get {
			    return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelNests> Nests
		{
			get {
			    // Nests and IsNestedBy both pass IfcRelNests as the element type and differ only
			    // in the attribute name string.
			    return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelNests> IsNestedBy
		{
			get {
			    return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelDeclares> HasContext
		{
			get {
			    return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get {
			    // IsDecomposedBy and Decomposes share IfcRelAggregates and differ only in the
			    // attribute name string.
			    return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelAggregates> Decomposes
		{
			get {
			    return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get {
			    return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}




		public override IfcLabel ObjectType
		{
			get {
			    // ObjectType uses the same IfcLabel type as Name, so each one's name string alone
			    // decides which stored value is read or written.
			    return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}



		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get {
			    // IsDeclaredBy and Declares share IfcRelDefinesByObject and differ only in the
			    // attribute name string.
			    return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelDefinesByObject> Declares
		{
			get {
			    return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get {
			    return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get {
			    return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}




		public override IfcObjectPlacement ObjectPlacement
		{
			get {
			    // Null passes through the cast unchanged. A non-null value must be an
			    // IfcObjectPlacement, or the cast throws.
			    return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
		}

		/// <summary>
		/// Works like OwnerHistory_new. The caller supplies the concrete placement class, and the
		/// factory creates it for the ObjectPlacement attribute.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) {
                return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}



		public override IfcProductRepresentation Representation
		{
			get {
			    return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
			}
		}

		/// <summary>
		/// Same pattern as the other _new methods, using Representation as the attribute name and
		/// IfcProductRepresentation as the declared type.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type) {
                return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}



		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get {
			    return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}




		public override IfcIdentifier Tag
		{
			get {
			    // Tag is the only writable attribute here typed IfcIdentifier.
			    return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
			}

			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
			}
		}



		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get {
			    return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get {
			    // ConnectedTo uses the same IfcRelConnectsElements type as ConnectedFrom further
			    // down, and only the attribute name string tells them apart.
			    return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get {
			    // IsInterferedByElements and InterferesElements share IfcRelInterferesElements and
			    // differ only in the attribute name string.
			    return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelInterferesElements> InterferesElements
		{
			get {
			    return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get {
			    return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get {
			    // ReferencedInStructures and ContainedInStructure use different relationship
			    // types, IfcRelReferencedInSpatialStructure here and
			    // IfcRelContainedInSpatialStructure below.
			    return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get {
			    return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get {
			    return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get {
			    return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get {
			    // Counterpart of ConnectedTo. It passes the same element type under the name
			    // ConnectedFrom.
			    return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get {
			    return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelCoversBldgElements> HasCoverings
		{
			get {
			    // The last read-only list. Like the others, its getter goes to the factory and its
			    // setter throws NoWriteException.
			    return (InverseType<IfcRelCoversBldgElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasCoverings", typeof(InverseType<IfcRelCoversBldgElements>));
			}

			protected  set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		/// <summary>
		/// Static and set once to the IfcBuildingElement interface type. Every instance reports it
		/// through getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcBuildingElement);
	}

}
