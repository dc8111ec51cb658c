/*
 * Gives an IFC4 engine entity a concrete in-memory form. Each instance keeps one object array
 * whose first slot holds the model it was created for. Every property reads or writes through
 * ModelFactoryImpl, passing the schema type, the instance and a fixed attribute index from 1 to 34
 * that follows the order of __attributeNames. Writable attributes forward to setAttrValue, and
 * some also offer a _new method that asks createAttrElement to build the value for a chosen type.
 * Inverse relationship collections can only be read, because their setters throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	using System;
	using Melvedex.Express.schemas.IFC4;

	/// <summary>
	/// Because its properties are declared override, IfcEngine is the base class here and
	/// NoEDMObject must be an implemented interface, since C# allows only one base class.
	/// </summary>
	public class IfcEngine_Impl : IfcEngine, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Typed as object, but the constructor always sets it to an object array of length
		/// __attributeNames.Length + 1. Being protected, a subclass can read or replace it.
		/// </summary>
		protected object __data;
		
		/// <summary>
		/// Hands out the array itself rather than a copy, so changes the caller makes to its slots
		/// are visible through this instance.
		/// </summary>
		public object __getData() {
			return __data;
		}
		
		/// <summary>
		/// Every accessor passes this schema type first, so all attribute lookups and writes for
		/// this entity are made against IFC4.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC4);
		}
		
		/// <summary>
		/// The instance itself serves as its key, with no separate identifier field or lookup.
		/// </summary>
		public override Object getEntityKey() {
			return this;
		}
		
		/// <summary>
		/// Reports the IfcEngine base type rather than IfcEngine_Impl, taking the value from the
		/// static __facadeType field.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}

		public IfcEngine_Impl(object model) {
			// The 34 names plus one give 35 slots: slot 0 for the model and slots 1 to 34, the
			// same count as the attribute indices the accessors use. Static initializers run
			// before the first instance constructor, so __attributeNames is already filled even
			// though it is declared at the end of the class.
			object[] _tmp = new Object[__attributeNames.Length + 1];
			// The model goes in slot 0, and the attribute slots start out null.
			_tmp[0] = model;
			__data = _tmp;
		}
		
		/// <summary>
		/// Static factory equivalent to calling the constructor. It adds no checks, so a null model
		/// is stored as it is.
		/// </summary>
		public static IfcEngine_Impl __create(object model) {
			return new IfcEngine_Impl(model);
		}

		// Define facade type.
		protected static Type __facadeType = typeof(IfcEngine);
		/// <summary>
		/// GlobalId is attribute 1, which pairs with the first entry of __attributeNames.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
			get {
				// The double cast through object lets the getAttrValue result be cast to the
				// property type whatever its static type is. A result of another runtime type
				// fails with InvalidCastException when read.
				return (IfcGloballyUniqueId)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set {
				// GlobalId alone passes true as the final argument of setAttrValue, while every
				// other setter in the class passes false. That flag is the only thing that sets
				// this attribute's writes apart from the rest.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}

		public override IfcOwnerHistory OwnerHistory {
			get {
				// Index 2 is OwnerHistory, and the getter returns whatever getAttrValue yields for
				// that slot, with no copy made here.
				return (IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}

		/// <summary>
		/// Asks createAttrElement to build a new element for attribute 2, passing both the declared
		/// type IfcOwnerHistory and the caller's type, so the caller chooses the concrete type. A
		/// result that is not an IfcOwnerHistory fails the cast back.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			return (IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		/// <summary>
		/// Name and Description sit at 3 and 4, right after OwnerHistory, and are read and written
		/// the same way without a _new builder.
		/// </summary>
		public override IfcLabel Name {
			get {
				return (IfcLabel)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}

		public override IfcText Description {
			get {
				return (IfcText)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}

		/// <summary>
		/// This is the first inverse attribute, at index 5. Its getter returns an InverseType
		/// collection of relationships, and it has no working setter.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
			}
			// The setter is protected and throws on every call, so even subclasses cannot assign
			// inverse or derived values; they can only be read.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Nests and IsNestedBy, at 6 and 7, are both typed over IfcRelNests. Only their index
		/// tells the two directions apart, so swapping the numbers would swap the results.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// IsDecomposedBy and Decomposes, at 9 and 10, share IfcRelAggregates in the same way and
		/// are told apart only by index.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ObjectType, at 12, is a writable attribute placed between two runs of inverse
		/// attributes. The indices therefore follow name order and do not group writable and
		/// read-only attributes.
		/// </summary>
		public override IfcLabel ObjectType {
			get {
				return (IfcLabel)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
			}
		}

		/// <summary>
		/// IsDeclaredBy and Declares, at 13 and 14, share IfcRelDefinesByObject and differ only in
		/// index.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ObjectPlacement, at 17, is writable and also has an ObjectPlacement_new builder that
		/// uses the same index.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement {
			get {
				return (IfcObjectPlacement)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
			}
		}

		/// <summary>
		/// Follows the same pattern as OwnerHistory_new, but for slot 17. The getter, the setter
		/// and this builder must keep the same index to address one attribute.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) {
			return (IfcObjectPlacement)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
		}

		/// <summary>
		/// Representation, at 18, follows the same get, set and _new pattern as ObjectPlacement,
		/// with IfcProductRepresentation as the declared type.
		/// </summary>
		public override IfcProductRepresentation Representation {
			get {
				return (IfcProductRepresentation)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
			}
		}

		public override IfcProductRepresentation Representation_new(Type type) {
			return (IfcProductRepresentation)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Tag, at 20, is writable and has no _new builder, like Name and Description.
		/// </summary>
		public override IfcIdentifier Tag {
			get {
				return (IfcIdentifier)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ConnectedTo (22) and ConnectedFrom (30) both hold IfcRelConnectsElements. They sit far
		/// apart in the index list, so each must be matched to its own number.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// IsInterferedByElements and InterferesElements, at 23 and 24, share
		/// IfcRelInterferesElements and differ only by index.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// HasControlElements, at 33, is the last inverse attribute before the final writable one.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// PredefinedType, at 34, is the last index. It equals __attributeNames.Length, the highest
		/// slot the constructor's array holds.
		/// </summary>
		public override IfcEngineTypeEnum PredefinedType {
			get {
				return (IfcEngineTypeEnum)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcEngineTypeEnum));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcEngineTypeEnum), false);
			}
		}

		/// <summary>
		/// Names are listed in attribute order: the entry at position i belongs to index i + 1 in
		/// the accessors. For example, GlobalId at position 0 pairs with index 1, and
		/// PredefinedType at position 33 pairs with 34. Its Length also sizes every instance's data
		/// array, so adding or removing a name changes that size and shifts the pairing for later
		/// entries.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};
		
		/// <summary>
		/// Static, so the names can be read without creating an instance.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			// Returns the shared static array itself, not a copy, so all callers see the same
			// entries.
			return __attributeNames;
		}
	}
}
