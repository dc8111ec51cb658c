/*
 * Implements the IFC4 valve entity as a thin layer over one object array: the constructor
 * allocates a slot for the owning model plus one per entry in __attributeNames, and every property
 * reads or writes its slot only through ModelFactoryImpl. Each call passes the IFC4 schema type,
 * this instance, a hard-coded slot number and the declared type. Stored attributes are written
 * with setAttrValue, and three of them also offer a _new method that hands both the declared type
 * and a caller-chosen type to createAttrElement. The inverse-relationship properties use the same
 * getter path, but their protected setters always throw. Slot numbers in the accessors must stay
 * aligned with the order of __attributeNames, offset by one for the model slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm{
    /// <summary>
    /// Exposes 34 attributes: nine stored attributes with public setters and 25 inverse
    /// relationships whose setters throw. Each accessor hard-codes its slot index rather than
    /// looking it up by name.
    /// </summary>
    public class IfcValve_Impl : IfcValve, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        /// <summary>
        /// ACCESS IN STATIC FIELDS
        /// data[0]: the containing model
        /// data[1]: Attribute: GlobalId
        /// data[2]: Attribute: OwnerHistory
        /// data[3]: Attribute: Name
        /// data[4]: Attribute: Description
        /// data[5]: Derived: HasAssignments
        /// data[6]: Derived: Nests
        /// data[7]: Derived: IsNestedBy
        /// data[8]: Derived: HasContext
        /// data[9]: Derived: IsDecomposedBy
        /// data[10]: Derived: Decomposes
        /// data[11]: Derived: HasAssociations
        /// data[12]: Attribute: ObjectType
        /// data[13]: Derived: IsDeclaredBy
        /// data[14]: Derived: Declares
        /// data[15]: Derived: IsTypedBy
        /// data[16]: Derived: IsDefinedBy
        /// data[17]: Attribute: ObjectPlacement
        /// data[18]: Attribute: Representation
        /// data[19]: Derived: ReferencedBy
        /// data[20]: Attribute: Tag
        /// data[21]: Derived: FillsVoids
        /// data[22]: Derived: ConnectedTo
        /// data[23]: Derived: IsInterferedByElements
        /// data[24]: Derived: InterferesElements
        /// data[25]: Derived: HasProjections
        /// data[26]: Derived: ReferencedInStructures
        /// data[27]: Derived: HasOpenings
        /// data[28]: Derived: IsConnectionRealization
        /// data[29]: Derived: ProvidesBoundaries
        /// data[30]: Derived: ConnectedFrom
        /// data[31]: Derived: ContainedInStructure
        /// data[32]: Derived: HasPorts
        /// data[33]: Derived: HasControlElements
        /// data[34]: Attribute: PredefinedType
        /// </summary>

        protected object __data;
        /// <summary>
        /// Returns the same array the constructor stored, not a copy, so writes through it change
        /// this entity's slots directly.
        /// </summary>
        public object __getData() { return __data; }
        /// <summary>
        /// Every accessor passes this schema type as its first argument, so all lookups for this
        /// class resolve against IFC4.
        /// </summary>
        public System.Type __getSchemaType(){ return typeof(IFC4); }
        /// <summary>
        /// The instance itself serves as its key, so two distinct instances yield distinct key
        /// objects even when their attribute values match.
        /// </summary>
        public override object getEntityKey() {
			return this;
		}
		
		/// <summary>
		/// Reports IfcValve, the type this class derives from, rather than IfcValve_Impl.
		/// </summary>
		public override System.Type getFacadeType(){
			return __facadeType;
		}
		/// <summary>
		/// Static, so every instance shares it; getFacadeType returns it unchanged.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcValve);
		
		/// <summary>
		/// Only the model reference is stored here; no attribute slot is filled, so each starts as
		/// null until a setter runs.
		/// </summary>
		public IfcValve_Impl(object model) {
			// Sized from the name list, so adding a name grows the array automatically; with 34
			// names the array has 35 slots, 0 to 34, and PredefinedType's index 34 is the last
			// one.
			object[] data = new object[__attributeNames.Length + 1];
			// Slot 0 is reserved for the model, which is why every accessor index starts at 1.
			data[0] = model;
			__data = data;
		}
		/// <summary>
		/// Static factory equivalent to calling the constructor with the same model.
		/// </summary>
		public static IfcValve_Impl __create(object model){
			return new IfcValve_Impl(model);
		}
		
		
		/// <summary>
		/// Order matters: name k belongs to data slot k + 1. For example, GlobalId is name 0 and
		/// slot 1, and PredefinedType is name 33 and slot 34. Reordering these without changing the
		/// accessor indices would misalign names and slots.
		/// </summary>
		private static string[] __attributeNames = {
			"GlobalId",
			"OwnerHistory",
			"Name",
			"Description",
			"HasAssignments",
			"Nests",
			"IsNestedBy",
			"HasContext",
			"IsDecomposedBy",
			"Decomposes",
			"HasAssociations",
			"ObjectType",
			"IsDeclaredBy",
			"Declares",
			"IsTypedBy",
			"IsDefinedBy",
			"ObjectPlacement",
			"Representation",
			"ReferencedBy",
			"Tag",
			"FillsVoids",
			"ConnectedTo",
			"IsInterferedByElements",
			"InterferesElements",
			"HasProjections",
			"ReferencedInStructures",
			"HasOpenings",
			"IsConnectionRealization",
			"ProvidesBoundaries",
			"ConnectedFrom",
			"ContainedInStructure",
			"HasPorts",
			"HasControlElements",
			"PredefinedType"
		};
		
		/// <summary>
		/// Returns the static array itself, so a caller that changes an element changes the names
		/// seen by every instance of this class.
		/// </summary>
		public static string[] __getAttributeNames(){
			return __attributeNames;
		}



		/// <summary>
		/// Attribute: GlobalId
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
			get {
				// Reads slot 1. The cast requires the value getAttrValue returns to be an
				// IfcGloballyUniqueId or null; anything else throws InvalidCastException.
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set {
				// GlobalId is the only setter in this class that passes true as the final
				// argument; every other setter passes false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}


		/// <summary>
		/// Attribute: OwnerHistory
		/// </summary>
		public override IfcOwnerHistory OwnerHistory {
			get {
				// Slot 2 matches name index 1, OwnerHistory, in __attributeNames.
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			// Passes both the declared type IfcOwnerHistory and the requested type to
			// createAttrElement, then casts the result. The requested type must therefore yield
			// something assignable to IfcOwnerHistory, or the cast throws.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		/// <summary>
		/// Attribute: Name
		/// </summary>
		public override IfcLabel Name {
			get {
				// Slot 3 matches name index 2 in __attributeNames.
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}


		/// <summary>
		/// Attribute: Description
		/// </summary>
		public override IfcText Description {
			get {
				// Slot 4 ends the first run of stored attributes; slots 5 to 11 that follow are
				// all inverse.
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}


		/// <summary>
		/// Derived: HasAssignments
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				// Inverse slots are read through the same getAttrValue call as stored attributes.
				// Only the declared type differs: an InverseType of the relationship entity.
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
			}
			protected set {
				// Any attempt to write an inverse property, even from a subclass, throws
				// NoWriteException. These properties offer no way to assign a value.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: Nests
		/// </summary>
		public override InverseType<IfcRelNests> Nests {
			get {
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: IsNestedBy
		/// </summary>
		public override InverseType<IfcRelNests> IsNestedBy {
			get {
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: HasContext
		/// </summary>
		public override InverseType<IfcRelDeclares> HasContext {
			get {
				return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: IsDecomposedBy
		/// </summary>
		public override InverseType<IfcRelAggregates> IsDecomposedBy {
			get {
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: Decomposes
		/// </summary>
		public override InverseType<IfcRelAggregates> Decomposes {
			get {
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: HasAssociations
		/// </summary>
		public override InverseType<IfcRelAssociates> HasAssociations {
			get {
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Attribute: ObjectType
		/// </summary>
		public override IfcLabel ObjectType {
			get {
				// Slot 12 sits after inverse slots 5 to 11 because stored and inverse attributes
				// share one numbering, in the order of __attributeNames.
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
			}
			set {
				// Writes with false as the final flag, like every setter here except GlobalId.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
			}
		}


		/// <summary>
		/// Derived: IsDeclaredBy
		/// </summary>
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
			get {
				// Slots 13 to 16 form the second run of inverse attributes, between ObjectType at
				// 12 and ObjectPlacement at 17.
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: Declares
		/// </summary>
		public override InverseType<IfcRelDefinesByObject> Declares {
			get {
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: IsTypedBy
		/// </summary>
		public override InverseType<IfcRelDefinesByType> IsTypedBy {
			get {
				return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: IsDefinedBy
		/// </summary>
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Attribute: ObjectPlacement
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement {
			get {
				// Slot 17. This and Representation at 18 are the two stored references between
				// inverse slots 13 to 16 and inverse slot 19.
				return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
			}
		}
		public override IfcObjectPlacement ObjectPlacement_new(Type type) {
			// Same creation path as OwnerHistory_new, but for slot 17 with IfcObjectPlacement as
			// the declared type; the result must be castable to IfcObjectPlacement.
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
		}

		/// <summary>
		/// Attribute: Representation
		/// </summary>
		public override IfcProductRepresentation Representation {
			get {
				return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
			}
		}
		public override IfcProductRepresentation Representation_new(Type type) {
			// For slot 18. The result is cast to IfcProductRepresentation, so the requested type
			// must be compatible with it.
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
		}

		/// <summary>
		/// Derived: ReferencedBy
		/// </summary>
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				// Slot 19 is a single inverse slot between the stored Representation at 18 and Tag
				// at 20.
				return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Attribute: Tag
		/// </summary>
		public override IfcIdentifier Tag {
			get {
				// Slot 20 is the last stored attribute before the run of inverse slots 21 to 33.
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
			}
		}


		/// <summary>
		/// Derived: FillsVoids
		/// </summary>
		public override InverseType<IfcRelFillsElement> FillsVoids {
			get {
				return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: ConnectedTo
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo {
			get {
				// ConnectedTo and ConnectedFrom, at slots 22 and 30, share the declared type
				// InverseType of IfcRelConnectsElements; only the slot number separates them.
				return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: IsInterferedByElements
		/// </summary>
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
			get {
				// IsInterferedByElements and InterferesElements, slots 23 and 24, also share one
				// declared type and differ only by index.
				return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: InterferesElements
		/// </summary>
		public override InverseType<IfcRelInterferesElements> InterferesElements {
			get {
				return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: HasProjections
		/// </summary>
		public override InverseType<IfcRelProjectsElement> HasProjections {
			get {
				return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: ReferencedInStructures
		/// </summary>
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
				return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: HasOpenings
		/// </summary>
		public override InverseType<IfcRelVoidsElement> HasOpenings {
			get {
				return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: IsConnectionRealization
		/// </summary>
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
				return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: ProvidesBoundaries
		/// </summary>
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
				return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: ConnectedFrom
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedFrom {
			get {
				return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: ContainedInStructure
		/// </summary>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
				return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: HasPorts
		/// </summary>
		public override InverseType<IfcRelConnectsPortToElement> HasPorts {
			get {
				// Slot 32. Swapping indices among inverse properties that share a declared type
				// would not fail any cast, so a wrong number here would go unnoticed at runtime.
				return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Derived: HasControlElements
		/// </summary>
		public override InverseType<IfcRelFlowControlElements> HasControlElements {
			get {
				// Slot 33 is the last inverse slot; the next and final slot belongs to
				// PredefinedType.
				return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Attribute: PredefinedType
		/// </summary>
		public override IfcValveTypeEnum PredefinedType {
			get {
				// Slot 34 is the highest index and maps to the last entry of __attributeNames. The
				// constructor sizes the array so that this index is in range.
				return (IfcValveTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcValveTypeEnum));
			}
			set {
				// Passes false as the final argument, like every stored attribute except GlobalId.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcValveTypeEnum), false);
			}
		}

	
    }
}
