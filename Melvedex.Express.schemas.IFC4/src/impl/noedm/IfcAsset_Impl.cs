/*
 * Implements an asset entity as a thin wrapper that stores no typed fields of its own; every
 * attribute read, write and element creation is routed through static helpers on ModelFactoryImpl.
 * The wrapper is identified by the schema type IFC4, by itself as the object, and by a one-based
 * attribute index. The constructor allocates one object array, with slot 0 holding the owning
 * model and slots 1 to 26 lining up with the 26 names in __attributeNames. Accessors pass that
 * index with the declared .NET type. Inverse relationship collections are read-only: their setters
 * throw.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	/// <summary>
	/// Implements the IfcAsset facade and marks itself as a NoEDMObject. Each property delegates
	/// storage to ModelFactoryImpl instead of keeping a backing field, so the helpers can locate
	/// the value by schema, instance and index.
	/// </summary>
	public class IfcAsset_Impl : IfcAsset, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Returned by getFacadeType, so callers see the abstract IfcAsset type rather than this
		/// implementation class; it is static and shared by every instance.
		/// </summary>
		protected static Type                   __facadeType = typeof(IfcAsset);
		/// <summary>
		/// Attribute names in index order. The accessors below use one-based indices, so the name
		/// for index i is __attributeNames[i - 1]: index 1 is "GlobalId" and index 26 is
		/// "DepreciatedValue". Reordering or inserting a name breaks that mapping unless every
		/// hard-coded index moves with it.
		/// </summary>
		private   static string[]               __attributeNames = new string[] {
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
			"IsGroupedBy",
			"Identification",
			"OriginalValue",
			"CurrentValue",
			"TotalReplacementCost",
			"Owner",
			"User",
			"ResponsiblePerson",
			"IncorporationDate",
			"DepreciatedValue"
		};
		/// <summary>
		/// Typed as object but always assigned an object[] sized __attributeNames.Length + 1 by the
		/// constructor, with the owning model in element 0.
		/// </summary>
		protected object    __data;
		/// <summary>
		/// Exposes the raw slot array without copying it, so whoever holds the returned reference
		/// sees and can change the live storage.
		/// </summary>
		public     object  __getData()      { return __data; }
		/// <summary>
		/// Passed as the first argument to every getAttrValue, setAttrValue and createAttrElement
		/// call in this class, together with this instance and an attribute index.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC4); }

		/// <summary>
		/// Identity is the object reference itself, so two wrappers with equal attribute values
		/// still count as different entities.
		/// </summary>
		public override object        getEntityKey() { return this; }
		public override System.Type   getFacadeType() { return __facadeType; }

		/// <summary>
		/// The model argument is stored rather than checked, so a null model is kept as-is in slot
		/// 0.
		/// </summary>
		public IfcAsset_Impl(object model) : base()
		{
			// For the 26 names this allocates 27 slots: slot 0 for the model and slots 1 to 26 for
			// attributes, matching the one-based indices the accessors use.
			object[]     data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data  = data;
		}
		/// <summary>
		/// Static factory that only forwards to the constructor, so code that needs a creation
		/// function rather than a constructor can build instances.
		/// </summary>
		public static IfcAsset_Impl __create(object model) { return new IfcAsset_Impl(model); }
		/// <summary>
		/// Returns the shared static array itself, not a copy, so a caller that writes into it
		/// changes the name list for every instance.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
		/// <summary>
		/// Index 1. Among all setters here, this is the only one that passes true as the last
		/// argument to setAttrValue; every other writable attribute passes false.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get {
				// The helper returns object, and the cast assumes it matches the requested type. A
				// mismatching value would raise InvalidCastException here, while null passes
				// through the cast unchanged.
				return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					1,
					typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 1, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
			}
		}
		/// <summary>
		/// Index 2. OwnerHistory_new below targets the same index, so both address the same stored
		/// attribute.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					2,
					typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 2, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
			}
		}
		/// <summary>
		/// Delegates to createAttrElement with index 2, the declared IfcOwnerHistory type and the
		/// caller's requested type, and casts the result to the declared type. The same pattern
		/// repeats for every _new method in the class.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
				__getSchemaType(), this,
				2,
				typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory),
				type);
		}
		/// <summary>
		/// Index 3. The value is passed straight to setAttrValue with no local check, so any
		/// validation of null or content rests with the helper.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					3,
					typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 3, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
			}
		}
		/// <summary>
		/// Index 4, following the same get and set pattern as Name.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcText Description {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					4,
					typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 4, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
			}
		}
		/// <summary>
		/// Index 5, the first of 12 inverse collections (indices 5 to 11 and 13 to 17). They can be
		/// read but never assigned from here.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					5,
					typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
			}
			// The setter is protected, so outside code cannot call it at all, and a derived class
			// that calls it gets NoWriteException. Adding or removing entries in such a collection
			// therefore cannot happen through this property.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 6. It shares the IfcRelNests element type with IsNestedBy at index 7, so only the
		/// index tells the two apart.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					6,
					typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					7,
					typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 8. Like every inverse property here, the getter only casts whatever getAttrValue
		/// returns to the InverseType of the declared relationship.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					8,
					typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 9. It shares the IfcRelAggregates element type with Decomposes at index 10, so
		/// swapping the two indices would still compile but return the wrong collection.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					9,
					typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					10,
					typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 11, the last inverse before the writable ObjectType at index 12.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					11,
					typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 12, sitting between the inverse block 5 to 11 and the inverse block 13 to 17. Its
		/// name in __attributeNames is at position 11.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					12,
					typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 12, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
			}
		}
		/// <summary>
		/// Index 13. It shares the IfcRelDefinesByObject element type with Declares at index 14.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					13,
					typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					14,
					typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					15,
					typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
			}
			// Same read-only rule as the other inverse setters, written on one line.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					16,
					typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 17, the last inverse collection. Attributes 18 to 26 after it are all writable.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToGroup> IsGroupedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToGroup>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					17,
					typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToGroup>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 18. Like Name, Description, ObjectType and IncorporationDate, it has no matching
		/// _new method, so the only way to supply it is to build the value first and then assign
		/// it.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier Identification {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					18,
					typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 18, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
			}
		}
		/// <summary>
		/// Index 19. Four attributes use IfcCostValue: OriginalValue, CurrentValue,
		/// TotalReplacementCost and DepreciatedValue, at indices 19, 20, 21 and 26. Each has its
		/// own _new method with the matching index.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcCostValue OriginalValue {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcCostValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					19,
					typeof(Melvedex.Express.schemas.IFC4.IfcCostValue));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 19, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcCostValue), false);
			}
		}
		/// <summary>
		/// Passes 19, the same index as the OriginalValue property above, so the created element is
		/// addressed at that attribute's slot. Whether it is also assigned there is up to
		/// createAttrElement.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcCostValue OriginalValue_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcCostValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
				__getSchemaType(), this,
				19,
				typeof(Melvedex.Express.schemas.IFC4.IfcCostValue),
				type);
		}
		/// <summary>
		/// Index 20, with the same get and set pattern as OriginalValue.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcCostValue CurrentValue {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcCostValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					20,
					typeof(Melvedex.Express.schemas.IFC4.IfcCostValue));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 20, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcCostValue), false);
			}
		}
		/// <summary>
		/// Must use index 20 to stay in step with CurrentValue. Copying this method for another
		/// IfcCostValue attribute without changing the index would point it at the wrong slot.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcCostValue CurrentValue_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcCostValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
				__getSchemaType(), this,
				20,
				typeof(Melvedex.Express.schemas.IFC4.IfcCostValue),
				type);
		}
		/// <summary>
		/// Index 21, with the same get and set pattern as the other cost attributes.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcCostValue TotalReplacementCost {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcCostValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					21,
					typeof(Melvedex.Express.schemas.IFC4.IfcCostValue));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 21, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcCostValue), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcCostValue TotalReplacementCost_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcCostValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
				__getSchemaType(), this,
				21,
				typeof(Melvedex.Express.schemas.IFC4.IfcCostValue),
				type);
		}
		/// <summary>
		/// Index 22. It is typed as IfcActorSelect, so the getter's cast accepts any value of that
		/// select type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcActorSelect Owner {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcActorSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					22,
					typeof(Melvedex.Express.schemas.IFC4.IfcActorSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 22, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcActorSelect), false);
			}
		}
		/// <summary>
		/// The type argument lets the caller pick which concrete IfcActorSelect type to create at
		/// index 22. The result is still cast back to IfcActorSelect.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcActorSelect Owner_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcActorSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
				__getSchemaType(), this,
				22,
				typeof(Melvedex.Express.schemas.IFC4.IfcActorSelect),
				type);
		}
		/// <summary>
		/// Index 23, with the same select type and pattern as Owner at index 22.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcActorSelect User {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcActorSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					23,
					typeof(Melvedex.Express.schemas.IFC4.IfcActorSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 23, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcActorSelect), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcActorSelect User_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcActorSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
				__getSchemaType(), this,
				23,
				typeof(Melvedex.Express.schemas.IFC4.IfcActorSelect),
				type);
		}
		/// <summary>
		/// Index 24. It is typed as IfcPerson directly rather than through IfcActorSelect, unlike
		/// Owner and User.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcPerson ResponsiblePerson {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcPerson)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					24,
					typeof(Melvedex.Express.schemas.IFC4.IfcPerson));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 24, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcPerson), false);
			}
		}
		/// <summary>
		/// Creates at index 24 using the caller's type, which is passed alongside the declared
		/// IfcPerson. The cast back to IfcPerson fails if the helper returns anything else.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcPerson ResponsiblePerson_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcPerson)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
				__getSchemaType(), this,
				24,
				typeof(Melvedex.Express.schemas.IFC4.IfcPerson),
				type);
		}
		/// <summary>
		/// Index 25. It has no _new method, so a value must be built elsewhere and then assigned
		/// through this setter.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcDate IncorporationDate {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcDate)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					25,
					typeof(Melvedex.Express.schemas.IFC4.IfcDate));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 25, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcDate), false);
			}
		}
		/// <summary>
		/// Index 26, the last slot. It occupies the final element of the 27-element array, so
		/// adding a new attribute after it means growing __attributeNames to keep the constructor's
		/// sizing correct.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcCostValue DepreciatedValue {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcCostValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this,
					26,
					typeof(Melvedex.Express.schemas.IFC4.IfcCostValue));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 26, value,
					typeof(Melvedex.Express.schemas.IFC4.IfcCostValue), false);
			}
		}
		/// <summary>
		/// Mirrors the other IfcCostValue factories but with index 26. It is the last _new method
		/// and the eighth in the class.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcCostValue DepreciatedValue_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcCostValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
				__getSchemaType(), this,
				26,
				typeof(Melvedex.Express.schemas.IFC4.IfcCostValue),
				type);
		}
	}
}
