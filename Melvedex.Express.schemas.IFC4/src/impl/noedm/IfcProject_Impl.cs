/*
 * Backs the IfcProject facade with one object array per instance, where slot 0 is the model and
 * each later slot matches one entry of __attributeNames in order. Each property delegates to
 * ModelFactoryImpl with the IFC4 schema type, this instance and a fixed 1-based index, so nothing
 * is stored in named fields. Inverse relationship properties are read-only and throw
 * NoWriteException on any protected write. OwnerHistory_new, UnitsInContext_new and
 * RepresentationContexts_new ask ModelFactoryImpl to create the value for one slot and return it
 * with the property's type.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using System;


namespace Melvedex.Express.schemas.IFC4.impl.noedm
	{
	public class IfcProject_Impl : IfcProject, NoEDMObject
		{
		/// <summary>
		/// Object array of __attributeNames.Length + 1 entries, which is 19 here. Entry 0 is the
		/// model and entries 1 to 18 belong to the attributes in name order.
		/// </summary>
		protected object __data;

		/// <summary>
		/// Gives NoEDMObject callers the raw backing array.
		/// </summary>
		public object __getData()
			{
			return __data;
			}

		/// <summary>
		/// Every accessor passes this IFC4 type first to ModelFactoryImpl.
		/// </summary>
		public Type __getSchemaType()
			{
			return typeof(IFC4);
			}
		/// <summary>
		/// Reported by getFacadeType as the interface this class implements.
		/// </summary>
		protected static Type __facadeType = typeof(IfcProject);

		/// <summary>
		/// Position i maps to accessor index i + 1. For example, "Name" at position 2 is read and
		/// written with index 3, and "UnitsInContext" at position 15 uses index 16. Reordering
		/// these names without changing the indexes would misalign the storage size and the name
		/// lookup.
		/// </summary>
		private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "LongName", "Phase", "RepresentationContexts", "UnitsInContext", "IsDefinedBy", "Declares" };

		/// <summary>
		/// The object is its own key, with no attribute such as GlobalId involved.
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
		/// Allocates one slot per attribute name plus one for the model, so 18 names produce 19
		/// slots. Slot 0 is filled before the array is published in __data.
		/// </summary>
		public IfcProject_Impl(object model)
			{
			object[] D = new object[__attributeNames.Length+1];

			D[0] = model;
			__data = D;
			}

		/// <summary>
		/// Static factory that only calls the constructor.
		/// </summary>
		public static IfcProject_Impl __create(object model)
			{
			return new IfcProject_Impl(model);
			}

		public override IfcGloballyUniqueId  GlobalId
			{
			get {
				// The getter casts whatever ModelFactoryImpl returns, so an unexpected stored type
				// surfaces as an InvalidCastException.
				return (IfcGloballyUniqueId )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId ));
				}
			set	{
				// The final argument is true only for GlobalId, and every other setter passes
				// false.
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

		public override IfcOwnerHistory OwnerHistory_new(Type type)
			{
			// Creates the element for attribute 2, passing the caller's type as the requested
			// type, and casts the result to IfcOwnerHistory.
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
				// Inverse relationships are never written through this class, and a subclass write
				// attempt throws.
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
			// Aggregate creation for attribute 15 passes null as the final argument instead of a
			// type.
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
			// Builds the element for attribute 16 from the caller's type and returns it as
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
				// Index 18 is the highest slot, matching "Declares" as the last name.
				return (InverseType<IfcRelDeclares> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(InverseType<IfcRelDeclares>));
				}
			protected set	{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}

		/// <summary>
		/// Returns the shared static array, not a copy, so its contents fix both the storage size
		/// and the name order for all instances.
		/// </summary>
		public static string[] __getAttributeNames()
			{
			return __attributeNames;
			}
		}
	}
