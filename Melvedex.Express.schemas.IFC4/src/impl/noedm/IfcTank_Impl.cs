/*
 * Holds an IfcTank entity as a 35-slot object array, with slot 0 holding the owning model, and
 * sends attribute reads and permitted writes to ModelFactoryImpl with a one-based index. Indices 1
 * to 34 follow the order of the 34 names in __attributeNames. Nine attributes have working
 * setters, and GlobalId is the only one that passes true as the last setAttrValue argument. The
 * other 25 are InverseType properties whose protected setters throw NoWriteException, so they can
 * only be read. OwnerHistory, ObjectPlacement and Representation also have _new methods that have
 * createAttrElement build a value of a caller-given type.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	using System;
	using Melvedex.Express.runtime.impl.noedm;
	
	public class IfcTank_Impl : IfcTank, NoEDMObject {
		/// <summary>
		/// Typed as Object, although the constructor stores an Object[] in it; __getData returns it
		/// unchanged.
		/// </summary>
		protected Object __data;
		
		public Object __getData() {
			return this.__data;
		}
		
		/// <summary>
		/// Every accessor below calls this and passes the result as the first argument to
		/// ModelFactoryImpl. That result is the same IFC4 type on each call.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC4);
		}
		
		/// <summary>
		/// The entity key is this instance itself, so no separate identifier is stored or
		/// generated.
		/// </summary>
		public override Object getEntityKey() {
			return this;
		}
		
		/// <summary>
		/// Reports the facade type IfcTank held in __facadeType. GetType() would instead give
		/// IfcTank_Impl.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}
		
		public IfcTank_Impl(Object model) {
			
			// 34 names give a 35-element array: slot 0 holds the model passed in, which leaves
			// slots 1 to 34 for the attribute indices used by the properties. __attributeNames has
			// a static initializer, so it is set before this constructor first runs.
			Object[] data = new Object[__attributeNames.Length + 1];
			data[0] = model;
			this.__data = data;
			
		}
		
		/// <summary>
		/// Adds no logic over the constructor and gives a static entry point that takes the same
		/// model argument.
		/// </summary>
		public static IfcTank_Impl __create(Object model) {
			return new IfcTank_Impl(model);
		}
		
		/// <summary>
		/// Index 1 is the first name, GlobalId. As in every getter here, the Object from
		/// getAttrValue is cast to the declared type, so a value of another type throws
		/// InvalidCastException.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			} set {
				// This is the only setter in the class that passes true as the last argument to
				// setAttrValue; all eight other working setters pass false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
			}
		}
		
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
			}
		}
		
		/// <summary>
		/// Targets index 2, the slot OwnerHistory reads and writes. It hands createAttrElement both
		/// the declared IfcOwnerHistory type and the caller's type, then casts what comes back to
		/// IfcOwnerHistory.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
		}
		
		/// <summary>
		/// Name and Description are the third and fourth names, so they use indices 3 and 4 with
		/// ordinary false-flag setters.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
			}
		}
		
		public override Melvedex.Express.schemas.IFC4.IfcText Description {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
			}
		}
		
		/// <summary>
		/// First read-only attribute, at index 5. The setter is protected, so outside callers
		/// cannot compile a write, and any write that does reach it throws NoWriteException before
		/// ModelFactoryImpl is touched.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Nests and IsNestedBy share the element type IfcRelNests, so only their indices, 6 and 7,
		/// keep them apart. Swapping the numbers would make each read the other attribute.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 8, the eighth name.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// IsDecomposedBy and Decomposes both carry IfcRelAggregates, at indices 9 and 10. Like the
		/// Nests pair, the index is the only thing that tells them apart.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 11 ends the first read-only run: every attribute from index 5 to 11 has a throwing
		/// setter.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// ObjectType at index 12 is writable and sits between two read-only runs. Its setter
		/// passes false like every other setter except GlobalId's.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
			}
		}
		
		/// <summary>
		/// IsDeclaredBy and Declares share IfcRelDefinesByObject as their element type, at indices
		/// 13 and 14 in name order.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 15. The type argument passed to getAttrValue matches the cast just before it, as
		/// in every getter.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 16 closes the second read-only run, which covers indices 13 to 16.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Writable at index 17. ObjectPlacement_new below works on the same slot.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
			}
		}
		
		/// <summary>
		/// Asks createAttrElement for a value of the caller's type for slot 17, passing the
		/// declared IfcObjectPlacement type as well. The result is cast back to IfcObjectPlacement.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
		}
		
		/// <summary>
		/// Index 18, the eighteenth name. It has a _new companion that uses the same index.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
			}
		}
		
		/// <summary>
		/// Same pattern as ObjectPlacement_new but for slot 18. The declared type given to
		/// createAttrElement is IfcProductRepresentation.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
		}
		
		/// <summary>
		/// Read-only at index 19, between the two writable attributes Representation and Tag.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Tag at index 20 is the last writable attribute before PredefinedType. Every index from
		/// 21 to 33 is read-only.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
			}
		}
		
		/// <summary>
		/// Index 21 opens the longest read-only run, which goes up to 33.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// ConnectedTo at 22 and ConnectedFrom at 30 both carry IfcRelConnectsElements. Their
		/// indices are eight apart because other names fall between them in __attributeNames.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// IsInterferedByElements and InterferesElements share IfcRelInterferesElements, at
		/// consecutive indices 23 and 24.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 25, the twenty-fifth name.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 26. It has a different element type from ContainedInStructure at 31, so the two
		/// are kept apart by type as well as by index.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 27. Its setter throws NoWriteException like the other read-only attributes.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 28, the twenty-eighth name.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 29. It sits just before ConnectedFrom, the second half of the
		/// IfcRelConnectsElements pair.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 30, eight slots after its partner ConnectedTo at 22.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 31, the thirty-first name.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 32, the thirty-second name.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 33 is the last read-only attribute, the final property that throws on write.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Index 34 equals the number of names, so this is the highest slot in the 35-element
		/// array. It is writable with a false-flag setter.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcTankTypeEnum PredefinedType {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcTankTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(Melvedex.Express.schemas.IFC4.IfcTankTypeEnum));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(Melvedex.Express.schemas.IFC4.IfcTankTypeEnum), false);
			}
		}
		
		/// <summary>
		/// Read by getFacadeType. Because the field is static, one value serves every instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcTank);
		
		/// <summary>
		/// The order here defines the indices 1 to 34 that the properties pass, and the constructor
		/// reads Length to size the array. Inserting a name anywhere but the end would shift every
		/// later property away from its slot.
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
		/// Returns the shared static array itself, not a copy, so edits made by a caller are seen
		/// by every instance.
		/// </summary>
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
