/*
 * Implements the IfcProxy entity over a plain object array. The constructor allocates one slot for
 * the owning model plus one slot per schema attribute. Each attribute property forwards to
 * ModelFactoryImpl with the IFC4 schema type, a position number and the expected value type.
 * Writable attributes go through setAttrValue, while inverse attributes can only be read and throw
 * on write. The _new methods ask the factory to build a nested element of a type the caller picks.
 * Position n always corresponds to __attributeNames[n-1], so the numbers in the accessors and the
 * name table must stay in step.
 */
using System;

using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcProxy_Impl : IfcProxy, NoEDMObject {

		/// <summary>
		/// Holds the object[] built by the constructor: slot 0 is the model passed in, and slots 1
		/// to 21 start out null.
		/// </summary>
		protected object __data; 
		/// <summary>
		/// Hands out the array itself rather than a copy, so a caller that changes its elements
		/// changes this entity's state.
		/// </summary>
		public object __getData() {
			return __data;
		}

		/// <summary>
		/// Every factory call below passes this type, which ties each attribute lookup to the IFC4
		/// schema.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		/// <summary>
		/// The instance itself serves as the key, so two entities share a key only when they are
		/// the same object.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		/// <summary>
		/// Reads the static field declared with new further down, so it yields typeof(IfcProxy)
		/// rather than any base-class value.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// With 21 attribute names the array gets 22 slots. C# runs the static initializer of
		/// __attributeNames before the first instance is constructed, so its Length is already
		/// available here.
		/// </summary>
		public IfcProxy_Impl(object model) {
			object[] __tmpData = new Object[__attributeNames.Length + 1];
			__tmpData[0] = model;
			__data = __tmpData;
		}

		public static IfcProxy_Impl __create(object model) {
			return new IfcProxy_Impl(model);
		}

		/// <summary>
		/// GlobalId is position 1, which matches __attributeNames[0]. Its setter is the only one in
		/// this class that passes true as the final argument; every other setter passes false.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
			get {
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}
		public override IfcOwnerHistory OwnerHistory {
			get {
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}

		/// <summary>
		/// Asks the factory to create the position-2 element as the given type. If the factory
		/// returns an object that is not an IfcOwnerHistory, the cast throws InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}
		public override IfcText Description {
			get {
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}
		/// <summary>
		/// Inverse attributes sit at positions 5–11, 13–16 and 19. Their setters are protected and
		/// throw NoWriteException, so even subclasses cannot assign them; values come only from
		/// getAttrValue.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelNests> Nests {
			get {
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelNests> IsNestedBy {
			get {
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDeclares> HasContext {
			get {
				return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAggregates> IsDecomposedBy {
			get {
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAggregates> Decomposes {
			get {
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAssociates> HasAssociations {
			get {
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// ObjectType, at position 12, is a writable attribute placed between two runs of inverse
		/// attributes. Its number comes from its place in the name table, not from its kind.
		/// </summary>
		public override IfcLabel ObjectType {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
			}
		}
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
			get {
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDefinesByObject> Declares {
			get {
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDefinesByType> IsTypedBy {
			get {
				return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcObjectPlacement ObjectPlacement {
			get {
				return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
			}
		}

		/// <summary>
		/// Works like OwnerHistory_new, but creates the position-17 placement element as the
		/// requested type.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) {
			return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
		}

		public override IfcProductRepresentation Representation {
			get {
				return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
			}
		}

		/// <summary>
		/// Creates the position-18 representation element as the requested type, and casts the
		/// result to IfcProductRepresentation.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type) {
			return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
		}

		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// ProxyType, at position 20, is read by casting the factory's object result to the enum
		/// type.
		/// </summary>
		public override IfcObjectTypeEnum ProxyType {
			get {
				return (IfcObjectTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcObjectTypeEnum));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcObjectTypeEnum), false);
			}
		}
		/// <summary>
		/// Tag is the last attribute. Its position, 21, equals the name count and is the highest
		/// slot in the 22-element array.
		/// </summary>
		public override IfcLabel Tag {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(IfcLabel), false);
			}
		}
	



		/// <summary>
		/// The new modifier hides the base class's static field of the same name, so this class
		/// reports its own facade type.
		/// </summary>
		protected static new Type __facadeType = typeof(IfcProxy);
		/// <summary>
		/// The order of this array defines the attribute positions. Inserting or removing a name
		/// changes the array size set in the constructor and shifts every later position, so the
		/// numbers in the accessors above would then have to be renumbered.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "ProxyType", "Tag"};
		/// <summary>
		/// Returns the shared static array, not a copy, so any change a caller makes to it affects
		/// every IfcProxy_Impl.
		/// </summary>
		new public static string[] __getAttributeNames() {
			return __attributeNames;
		}


	}
}
