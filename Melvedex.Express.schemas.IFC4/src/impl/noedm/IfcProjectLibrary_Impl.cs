/*
 * Backs the IfcProjectLibrary facade with one object array per instance. Slot 0 of the array holds
 * the model passed to the constructor, and the later slots line up, in order, with the names in
 * __attributeNames. Every property reads and writes through ModelFactoryImpl, passing the IFC4
 * schema type, this instance and a 1-based attribute index, so value handling sits in that helper
 * rather than here. The inverse relationship properties are read-only, because their protected
 * setters throw NoWriteException. The _new methods ask ModelFactoryImpl to create an element or
 * aggregate for one attribute slot and return it cast to that property's type.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using System;


namespace Melvedex.Express.schemas.IFC4.impl.noedm
	{
	public class IfcProjectLibrary_Impl : IfcProjectLibrary, NoEDMObject
		{
		/// <summary>
		/// Holds an object[] sized __attributeNames.Length + 1, which gives 19 entries. Slot 0 is
		/// the model, and attribute values are addressed by indexes 1 to 18.
		/// </summary>
		protected object __data;

		/// <summary>
		/// Exposes the backing array through the NoEDMObject interface, typed only as object.
		/// </summary>
		public object __getData()
			{
			return __data;
			}

		/// <summary>
		/// The IFC4 type returned here is the first argument of every ModelFactoryImpl call in this
		/// class.
		/// </summary>
		public Type __getSchemaType()
			{
			return typeof(IFC4);
			}
		/// <summary>
		/// getFacadeType returns this public interface type, not the implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcProjectLibrary);

		/// <summary>
		/// Order matters: the name at position i belongs to attribute index i + 1 in the accessors.
		/// For example, "GlobalId" at position 0 uses index 1 and "Declares" at position 17 uses
		/// index 18. The array's length also sizes the backing storage.
		/// </summary>
		private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "LongName", "Phase", "RepresentationContexts", "UnitsInContext", "IsDefinedBy", "Declares" };

		/// <summary>
		/// The instance itself is the key, rather than an attribute value such as GlobalId.
		/// </summary>
		public override Object getEntityKey()
			{
			return this;
			}

		public override Type getFacadeType()
			{
			return __facadeType;
			}

		/// <summary>
		/// The length comes from __attributeNames, so 18 names yield 19 slots and adding a name
		/// grows the storage with no other change here. The model must go into slot 0 before any
		/// accessor runs, since indexes start at 1.
		/// </summary>
		public IfcProjectLibrary_Impl(object model)
			{
			object[] D = new object[__attributeNames.Length+1];

			D[0] = model;
			__data = D;
			}

		/// <summary>
		/// Static factory that only forwards to the constructor.
		/// </summary>
		public static IfcProjectLibrary_Impl __create(object model)
			{
			return new IfcProjectLibrary_Impl(model);
			}

		public override IfcGloballyUniqueId  GlobalId
			{
			get {
				// The raw result is cast straight to the declared type, so a stored value of
				// another type fails with an InvalidCastException.
				return (IfcGloballyUniqueId )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId ));
				}
			set	{
				// This setter passes true as the final argument, while every other setter in the
				// class passes false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId ), true);
				}
			}

		public override IfcOwnerHistory  OwnerHistory
			{
			get {
				return (IfcOwnerHistory )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory ));
				}
			set	{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory ), false);
				}
			}

		/// <summary>
		/// Hands the caller's type through to ModelFactoryImpl as the last argument for attribute 2
		/// and returns the created element cast to IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
			{
			return (IfcOwnerHistory )ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory ), type);
			}

		public override IfcLabel  Name
			{
			get {
				return (IfcLabel )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel ));
				}
			set	{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel ), false);
				}
			}

		public override IfcText  Description
			{
			get {
				return (IfcText )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText ));
				}
			set	{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText ), false);
				}
			}

		public override InverseType<IfcRelAssigns>  HasAssignments
			{
			get {
				return (InverseType<IfcRelAssigns> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
				}
			protected set	{
				// Inverse attributes cannot be assigned here, and any write from a subclass ends
				// in NoWriteException.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

		public override InverseType<IfcRelNests>  Nests
			{
			get {
				return (InverseType<IfcRelNests> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
				}
			protected set	{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

		public override InverseType<IfcRelNests>  IsNestedBy
			{
			get {
				return (InverseType<IfcRelNests> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
				}
			protected set	{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

		public override InverseType<IfcRelDeclares>  HasContext
			{
			get {
				return (InverseType<IfcRelDeclares> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
				}
			protected set	{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

		public override InverseType<IfcRelAggregates>  IsDecomposedBy
			{
			get {
				return (InverseType<IfcRelAggregates> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
				}
			protected set	{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

		public override InverseType<IfcRelAggregates>  Decomposes
			{
			get {
				return (InverseType<IfcRelAggregates> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
				}
			protected set	{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

		public override InverseType<IfcRelAssociates>  HasAssociations
			{
			get {
				return (InverseType<IfcRelAssociates> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
				}
			protected set	{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

		public override IfcLabel  ObjectType
			{
			get {
				return (IfcLabel )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel ));
				}
			set	{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel ), false);
				}
			}

		public override IfcLabel  LongName
			{
			get {
				return (IfcLabel )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel ));
				}
			set	{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel ), false);
				}
			}

		public override IfcLabel  Phase
			{
			get {
				return (IfcLabel )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel ));
				}
			set	{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel ), false);
				}
			}

		public override SetType<IfcRepresentationContext>  RepresentationContexts
			{
			get {
				return (SetType<IfcRepresentationContext> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(SetType<IfcRepresentationContext>));
				}
			set	{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(SetType<IfcRepresentationContext>), false);
				}
			}

		public override SetType<IfcRepresentationContext>  RepresentationContexts_new()
			{
			// Creates the aggregate for attribute 15 with null as the last argument, whereas the
			// element creators pass a caller-supplied type.
			return (SetType<IfcRepresentationContext> )ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 15, typeof(SetType<IfcRepresentationContext>), null);
			}

		public override IfcUnitAssignment  UnitsInContext
			{
			get {
				return (IfcUnitAssignment )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcUnitAssignment ));
				}
			set	{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcUnitAssignment ), false);
				}
			}

		public override IfcUnitAssignment UnitsInContext_new(Type type)
			{
			// Same pattern as OwnerHistory_new, applied to attribute 16 and cast to
			// IfcUnitAssignment.
			return (IfcUnitAssignment )ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 16, typeof(IfcUnitAssignment ), type);
			}

		public override InverseType<IfcRelDefinesByProperties>  IsDefinedBy
			{
			get {
				return (InverseType<IfcRelDefinesByProperties> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(InverseType<IfcRelDefinesByProperties>));
				}
			protected set	{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

		public override InverseType<IfcRelDeclares>  Declares
			{
			get {
				// Index 18 is the last usable slot of the 19-entry array.
				return (InverseType<IfcRelDeclares> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(InverseType<IfcRelDeclares>));
				}
			protected set	{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

		/// <summary>
		/// Returns the shared static array itself rather than a copy, and its order defines every
		/// accessor's index.
		/// </summary>
		public static string[] __getAttributeNames()
			{
			return __attributeNames;
			}
		}
	}
