/*
 * Implements the IfcPipeSegment entity as an object that keeps its attribute values in one object
 * array and sends every property through the static ModelFactoryImpl helpers. The constructor
 * sizes that array from __attributeNames and puts the owning model in slot 0, which leaves one
 * slot for each of the 34 named attributes. Each getter calls getAttrValue with the schema type,
 * this instance, a fixed index and the expected type. Writable properties call setAttrValue the
 * same way, and the _new methods call createAttrElement for the same index as their property.
 * Inverse relationship properties can be read, but their setters throw NoWriteException. Each
 * property's index is one more than the position of its name in __attributeNames, so the list and
 * the indices must change together.
 */
using System;
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	/// <summary>
	/// Overrides the IfcPipeSegment members and also implements NoEDMObject, whose members here are
	/// __getData and __getSchemaType. Those two let the factory helpers reach the storage array and
	/// the schema through the same instance they are handed.
	/// </summary>
	public class IfcPipeSegment_Impl: IfcPipeSegment, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// Holds an object[] set once by the constructor: slot 0 is the model, and slots 1 to 34
		/// line up with the attribute indices the properties pass. It is declared as object, so a
		/// subclass that stores something else here would change what __getData hands out.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Returns the storage array itself, not a copy. Anything a caller writes into it is seen
		/// by every later property access on this instance.
		/// </summary>
		public object __getData() { return __data; }
		/// <summary>
		/// Every accessor passes this type as the first argument to the factory helpers, so all
		/// attribute reads and writes on this class are tied to the IFC4 schema type.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC4.IFC4); }
		/// <summary>
		/// The instance itself is the entity key. Two pipe segments with equal attribute values
		/// still count as different entities, and the key stays the same when attributes change.
		/// </summary>
		public override object getEntityKey() { return this; }
		/// <summary>
		/// Returns the static __facadeType, which is the IfcPipeSegment type and not this _Impl
		/// type. Callers that ask for the facade therefore see the schema interface, not the
		/// storage class.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// __attributeNames is a static field with an initializer, so it is set before any instance
		/// constructor runs. Its Length can therefore be used here safely. With 34 names the array
		/// gets 35 slots, indexed 0 to 34.
		/// </summary>
		public  IfcPipeSegment_Impl(object model) {
			object[] a = new object[__attributeNames.Length+1];
			// Slot 0 is kept for the model, which is why the array has one slot more than there
			// are attributes. No attribute slot is filled here, so every attribute starts out as
			// null until a setter or the factory writes it.
			a[0] = model;
			__data = a;
		}
		/// <summary>
		/// Static factory that only forwards to the constructor. It gives code that has the type
		/// but no instance a way to create one for a given model.
		/// </summary>
		public static IfcPipeSegment_Impl __create(object model) {
			return new IfcPipeSegment_Impl(model);
		}
		/// <summary>
		/// Attribute index 1 matches __attributeNames[0], "GlobalId". The getter casts whatever
		/// getAttrValue returns to IfcGloballyUniqueId, so a stored value of another type fails
		/// with InvalidCastException.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get { return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
			// This is the only setter in the class that passes true as the last argument to
			// setAttrValue. All the other writable attributes pass false, so the helper can treat
			// GlobalId differently from the rest.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true); }
		}
		/// <summary>
		/// Index 2, "OwnerHistory". The setter passes false, as every writable attribute after
		/// GlobalId does.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
			get { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false); }
		}
		/// <summary>
		/// Uses the same index 2 as the OwnerHistory property. It passes both the declared
		/// attribute type and the concrete type the caller asks for. The result is cast to
		/// IfcOwnerHistory, so a requested type that does not produce an IfcOwnerHistory fails the
		/// cast.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory),type);
		}
		/// <summary>
		/// Index 3, "Name", read and written as IfcLabel.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get { return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false); }
		}
		/// <summary>
		/// Index 4, "Description", read and written as IfcText.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcText Description {
			get { return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false); }
		}
		/// <summary>
		/// Index 5 starts the first group of inverse attributes, indices 5 to 11. They are read
		/// through getAttrValue like any other attribute. The setter is protected and always
		/// throws, so neither outside callers nor subclasses going through this property can assign
		/// the value.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Index 6. Nests and IsNestedBy both return InverseType of IfcRelNests. They differ only
		/// in the index they read, 6 and 7.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Index 8, read-only in the same way as the other inverse attributes.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// IsDecomposedBy and Decomposes both use IfcRelAggregates, at indices 9 and 10. Swapping
		/// the two indices would quietly swap the two lists.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Index 11 ends the first inverse group.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Index 12 is a writable attribute that sits between the inverse groups. Its position
		/// comes only from its place in __attributeNames, not from whether it is inverse.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
			get { return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false); }
		}
		/// <summary>
		/// Indices 13 to 16 are the second inverse group. Each one throws NoWriteException on
		/// assignment, like the first group.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Shares the IfcRelDefinesByObject element type with IsDeclaredBy at index 13. Only the
		/// index, 14, tells the two apart.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Index 17, "ObjectPlacement", a writable attribute that also has a _new creator.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
			get { return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false); }
		}
		/// <summary>
		/// Uses the same index 17 as the ObjectPlacement property. The element it returns is the
		/// one createAttrElement builds for that slot, cast to IfcObjectPlacement.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement),type);
		}
		/// <summary>
		/// Index 18, "Representation", writable with setter flag false.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
			get { return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false); }
		}
		/// <summary>
		/// Uses the same index 18 as Representation. If the requested type does not give an
		/// IfcProductRepresentation, the cast throws.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation),type);
		}
		/// <summary>
		/// Index 19 is a single inverse attribute placed between the writable Representation and
		/// Tag.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Index 20, "Tag", stored as IfcIdentifier.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
			get { return (Melvedex.Express.schemas.IFC4.IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false); }
		}
		/// <summary>
		/// Indices 21 to 33 form the last and largest inverse group, 13 properties. Every one of
		/// them reads through getAttrValue and refuses writes.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// ConnectedTo and ConnectedFrom both return IfcRelConnectsElements but read different
		/// slots, 22 and 30.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// IsInterferedByElements and InterferesElements share IfcRelInterferesElements at indices
		/// 23 and 24. Only the index separates them.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Index 32. HasPorts and HasControlElements, at 33, are the last inverse attributes before
		/// PredefinedType.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Index 34 is the last attribute and equals __attributeNames.Length, the highest slot the
		/// constructor allocates. The value is cast to IfcPipeSegmentTypeEnum, so a null in this
		/// slot fails the cast if that enum is a value type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcPipeSegmentTypeEnum PredefinedType {
			get { return (Melvedex.Express.schemas.IFC4.IfcPipeSegmentTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(Melvedex.Express.schemas.IFC4.IfcPipeSegmentTypeEnum)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(Melvedex.Express.schemas.IFC4.IfcPipeSegmentTypeEnum), false); }
		}
		/// <summary>
		/// getFacadeType returns this value. It is shared by every instance and initialized before
		/// any instance exists.
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcPipeSegment);
		/// <summary>
		/// The order of these names fixes the attribute indices: name at position p goes with index
		/// p+1. The Length, 34, sizes the storage array. Inserting, removing or reordering a name
		/// without renumbering the properties would make them read and write the wrong slots.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId","OwnerHistory","Name","Description","HasAssignments","Nests","IsNestedBy","HasContext","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDeclaredBy","Declares","IsTypedBy","IsDefinedBy","ObjectPlacement","Representation","ReferencedBy","Tag","FillsVoids","ConnectedTo","IsInterferedByElements","InterferesElements","HasProjections","ReferencedInStructures","HasOpenings","IsConnectionRealization","ProvidesBoundaries","ConnectedFrom","ContainedInStructure","HasPorts","HasControlElements","PredefinedType" };
		/// <summary>
		/// Returns the shared static array itself. A caller that changes its elements changes what
		/// every later caller sees. That includes the Length-based sizing in the constructor, if
		/// the field were ever reassigned.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
