/*
 * Implements an IFC4 flow-instrument entity whose attribute values sit in one object array instead
 * of in typed fields. The constructor sizes that array from the attribute name list plus one slot
 * for the model. Every property passes the schema type, this instance and a fixed index to
 * ModelFactoryImpl, which reads or writes that slot. An attribute's index is its position in
 * __attributeNames plus one. Inverse-relationship properties can only be read, and the _new
 * methods ask ModelFactoryImpl to build a nested element of a caller-chosen type in a given slot.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	using System;

	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.noedm;

	/// <summary>
	/// Derives from the IfcFlowInstrument facade and implements NoEDMObject; the only per-instance
	/// state is the __data array, and all attribute access goes through ModelFactoryImpl.
	/// </summary>
	public class IfcFlowInstrument_Impl : IfcFlowInstrument, NoEDMObject {
		/// <summary>
		/// Set once by the constructor to an object array of length 35: slot 0 holds the model, and
		/// slots 1 to 34 hold the attributes in __attributeNames order.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Returns the same array reference the accessors index into, not a copy.
		/// </summary>
		public object __getData() {
			return __data;
		}
		/// <summary>
		/// This schema type is the first argument of every ModelFactoryImpl call below, so all
		/// lookups for this entity are made against IFC4.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC4);
		}
		/// <summary>
		/// The instance itself serves as the entity key; no key is derived from GlobalId or any
		/// other attribute value.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		/// <summary>
		/// Reports the IfcFlowInstrument facade type held in __facadeType, not this implementation
		/// class.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// The array length follows __attributeNames: 34 names plus 1 gives 35 slots, so index 34
		/// (PredefinedType) is the last valid one. The model argument is stored without any null
		/// check.
		/// </summary>
		public IfcFlowInstrument_Impl(object model) {
			object[] attrData = new object[__attributeNames.Length + 1];
			// Slot 0 is reserved for the model, which is why attribute indexes start at 1 rather
			// than 0.
			attrData[0] = model;
			__data = attrData;
		}
		/// <summary>
		/// Static factory that only forwards the model to the constructor.
		/// </summary>
		public static IfcFlowInstrument_Impl __create(object model) {
			return new IfcFlowInstrument_Impl(model);
		}
		#region Attributes
		/// <summary>
		/// Index 1 matches the first name, "GlobalId". Its setter is the only one here that passes
		/// true as the final argument; every other setter passes false.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
			get {
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}
		public override IfcOwnerHistory OwnerHistory {
			get {
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}
		/// <summary>
		/// Creates a new element of the requested type for slot 2, with IfcOwnerHistory as the
		/// declared type. The cast throws InvalidCastException if the returned object is not an
		/// IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name {
			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}
		public override IfcText Description {
			get {
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}
		/// <summary>
		/// First of the inverse attributes. The protected setter always throws, so this value can
		/// only be read through the getter from slot 5.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
			}
			// Throws on every call, including calls from subclasses, so the slot can't be assigned
			// through this property.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelNests> Nests {
			get {
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelNests> IsNestedBy {
			get {
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDeclares> HasContext {
			get {
				return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAggregates> IsDecomposedBy {
			get {
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAggregates> Decomposes {
			get {
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAssociates> HasAssociations {
			get {
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 12 sits between inverse slots 11 and 13, because indexes follow the order of the
		/// name list rather than grouping writable and inverse attributes.
		/// </summary>
		public override IfcLabel ObjectType {
			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
			}
		}
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
			get {
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDefinesByObject> Declares {
			get {
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDefinesByType> IsTypedBy {
			get {
				return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 17; ObjectPlacement_new below creates a new element for the same slot.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement {
			get {
				return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
			}
		}
		/// <summary>
		/// Same pattern as OwnerHistory_new: the declared type IfcObjectPlacement and the caller's
		/// concrete type both go to createAttrElement for slot 17.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) {
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
		}
		public override IfcProductRepresentation Representation {
			get {
				return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
			}
		}
		/// <summary>
		/// Creates an element of the requested type for slot 18, which Representation also reads
		/// and writes.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type) {
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 20 matches the twentieth name, "Tag"; like the other writable attributes, its
		/// setter passes false as the last argument.
		/// </summary>
		public override IfcIdentifier Tag {
			get {
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
			}
		}
		public override InverseType<IfcRelFillsElement> FillsVoids {
			get {
				return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelConnectsElements> ConnectedTo {
			get {
				return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
			get {
				return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelInterferesElements> InterferesElements {
			get {
				return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelProjectsElement> HasProjections {
			get {
				return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 26. Like every inverse property, the getter casts the stored value to InverseType
		/// of the relationship type, and the setter rejects writes.
		/// </summary>
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
				return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelVoidsElement> HasOpenings {
			get {
				return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
				return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
				return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelConnectsElements> ConnectedFrom {
			get {
				return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
				return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelConnectsPortToElement> HasPorts {
			get {
				return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 33, the last inverse attribute, read-only in the same way as the others.
		/// </summary>
		public override InverseType<IfcRelFlowControlElements> AssignedToFlowElement {
			get {
				return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 34, the final index, matching array length 35 minus 1. Because the getter unboxes
		/// into an enum value type, a null result from getAttrValue would throw
		/// NullReferenceException instead of yielding a default value.
		/// </summary>
		public override IfcFlowInstrumentTypeEnum PredefinedType {
			get {
				return (IfcFlowInstrumentTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcFlowInstrumentTypeEnum));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcFlowInstrumentTypeEnum), false);
			}
		}
		#endregion

		#region IAttributeContainer
		/// <summary>
		/// 34 names whose order fixes the index of each accessor (position plus 1). Adding or
		/// reordering a name changes the array size automatically, but the hard-coded indexes in
		/// the properties must be updated by hand to match.
		/// </summary>
		private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "AssignedToFlowElement", "PredefinedType" };
		/// <summary>
		/// Static and shared by all instances; getFacadeType returns it.
		/// </summary>
		protected static Type __facadeType = typeof(IfcFlowInstrument);
		/// <summary>
		/// Returns the shared static array itself rather than a copy, so its order is the same one
		/// the accessor indexes rely on.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
		#endregion

	}
}
