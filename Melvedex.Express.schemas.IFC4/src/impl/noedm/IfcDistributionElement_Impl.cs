/*
 * Backs an IfcDistributionElement entity with a per-instance object array and sends every
 * attribute read and write through ModelFactoryImpl. Each accessor passes four things: the IFC4
 * schema type from __getSchemaType, the instance itself, a fixed attribute number and the expected
 * .NET type. As a result, this class holds no attribute logic of its own. Writable attributes have
 * setters, and some also have a _new method that asks ModelFactoryImpl to create an element for
 * that slot. Inverse relationship lists can only be read. The constructor builds the __data array,
 * and its length comes from the static __attributeNames list.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	using System;
	using Melvedex.Express.runtime.impl.noedm;
	
	/// <summary>
	/// Every attribute member here overrides a member of IfcDistributionElement, so callers holding
	/// the base type reach these ModelFactoryImpl-backed accessors.
	/// </summary>
	public class IfcDistributionElement_Impl : IfcDistributionElement, NoEDMObject
	{
        /// <summary>
        /// Attribute number 1 matches position 0 in __attributeNames, and every accessor number
        /// runs one above its name's position: the data array keeps slot 0 for the model. This
        /// setter is the only one in the class that passes true as the last argument to
        /// setAttrValue; every other setter passes false.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId { 
			// The result is cast directly, so a stored value of another type raises
			// InvalidCastException instead of returning a default.
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
        /// <summary>
        /// OwnerHistory uses slot 2. It can be assigned an existing value through the setter or
        /// created in place through OwnerHistory_new below.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory { 
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
        /// <summary>
        /// Uses the same slot 2 as the property and passes both the declared type, IfcOwnerHistory,
        /// and the caller's requested type. How the two are reconciled is left to
        /// createAttrElement, and the returned element is cast back to IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new( Type type ) {
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
        /// <summary>
        /// Name is slot 3, matching position 2 in __attributeNames.
        /// </summary>
        public override IfcLabel Name { 
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
        /// <summary>
        /// Description is slot 4, the last writable attribute before the first inverse list.
        /// </summary>
        public override IfcText Description { 
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}
        /// <summary>
        /// This is the first inverse list, read through the same getAttrValue path as plain
        /// attributes at slot 5. The setter is protected and always throws NoWriteException, so
        /// outside code cannot assign it and a subclass that tries fails at run time. Every
        /// InverseType property below follows this same pattern.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        /// <summary>
        /// Nests and IsNestedBy share the element type IfcRelNests, so only the slot number, 6 or
        /// 7, tells them apart. Swapping the numbers would silently swap the two lists.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        /// <summary>
        /// Decomposes shares IfcRelAggregates with IsDecomposedBy, and only slots 9 and 10 separate
        /// them.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        /// <summary>
        /// Slot 12 is a writable attribute placed between inverse slots 11 and 13. The numbering
        /// follows the order of __attributeNames, not a grouping of writable and read-only members.
        /// </summary>
        public override IfcLabel ObjectType { 
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        /// <summary>
        /// Declares and IsDeclaredBy both hold IfcRelDefinesByObject, at slots 14 and 13.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        /// <summary>
        /// ObjectPlacement is slot 17 and, like OwnerHistory, can be set directly or created
        /// through ObjectPlacement_new.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement { 
			get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false); }
		}
        /// <summary>
        /// Creates the element at slot 17, the same slot the ObjectPlacement property reads. The
        /// requested type goes to createAttrElement alongside the declared IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new( Type type ) {
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
		}
        /// <summary>
        /// Representation is slot 18, matching position 17 in __attributeNames.
        /// </summary>
        public override IfcProductRepresentation Representation { 
			get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false); }
		}
        /// <summary>
        /// Creates the Representation element at slot 18 in the same way as the other _new methods.
        /// </summary>
        public override IfcProductRepresentation Representation_new( Type type ) {
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        /// <summary>
        /// Tag, at slot 20, is the last writable attribute. Every slot from 21 to 32 is a read-only
        /// inverse list.
        /// </summary>
        public override IfcIdentifier Tag { 
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        /// <summary>
        /// ConnectedTo (slot 22) and ConnectedFrom (slot 30) hold the same IfcRelConnectsElements
        /// type, so only their numbers keep the two directions apart.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        /// <summary>
        /// IsInterferedByElements and InterferesElements both hold IfcRelInterferesElements, at
        /// slots 23 and 24.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        /// <summary>
        /// This is the counterpart of ConnectedTo, at slot 30.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        /// <summary>
        /// Slot 32 is the highest number used and equals __attributeNames.Length, which is the last
        /// valid index of the 33-entry array built in the constructor.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts { 
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
        
		/// <summary>
		/// Creates a new object holding data of a  IfcDistributionElement instance.
		/// </summary>
		/// <param name="model">The model of the data.</param>
		public IfcDistributionElement_Impl (Object model) {
			// The array has one slot per attribute plus slot 0. With 32 names that gives 33
			// entries, indices 0 to 32, enough for every attribute number from 1 to 32. The static
			// __attributeNames is set during type initialization, before any constructor runs, so
			// its Length is available here.
			object [] data = new Object[__attributeNames.Length + 1];
			// Slot 0 keeps the model passed in. The constructor stores it as given and does not
			// check it.
			data[0] = model;
			// The array is stored in the object-typed field that __getData returns unchanged.
			__data = data;
		}

		/// <summary>
		/// Creates a new object holding data of a  IfcDistributionElement instance.
		/// </summary>
		/// <param name="model">The model of the data.</param>
		public static IfcDistributionElement_Impl __create (Object model) {
			// Gives callers a static-method form of the constructor, taking the same model
			// argument and returning a fresh instance each call.
			return new  IfcDistributionElement_Impl (model);
		}
		
		/// <summary>
		/// Gets the key of the object, which is the object itself.
		/// </summary>
		public override object getEntityKey ()
		{
			// The key is the instance reference itself, not any attribute value such as GlobalId.
			return this;
 		}
		
		/// <summary>
		/// Gets the type of the facade. 
		/// </summary>
		public override Type getFacadeType () {
			// Returns the static __facadeType, which is the same IfcDistributionElement type for
			// every instance.
			return __facadeType;
		}
		
		/// <summary>
		/// Gets the type of the schema the instance belongs to.
		/// </summary>
		public Type __getSchemaType () {
			// This value is the first argument of every ModelFactoryImpl call in the class, so all
			// attribute numbers are read against the IFC4 schema type.
			return typeof(IFC4);
		}
		
		#region Data element
		/// <summary>
		/// Holds the object array built by the constructor. It is typed as object and is protected,
		/// so subclasses can read or replace it.
		/// </summary>
		protected object __data;

		/// <summary>
		/// Gets the data for the class instance. 
		/// </summary>
		public object __getData () {
			// Returns the same reference the instance uses, not a copy, so changes made through it
			// are seen by the instance.
			return __data;
		}
	
		/// <summary>
		/// An array holding the attribute names of an instance.
		/// </summary>
		private static string[] __attributeNames = new string[]  {
				/*  0 */ "GlobalId", 
				/*  1 */ "OwnerHistory", 
				/*  2 */ "Name", 
				/*  3 */ "Description", 
				/*  4 */ "HasAssignments", 
				/*  5 */ "Nests", 
				/*  6 */ "IsNestedBy", 
				/*  7 */ "HasContext", 
				/*  8 */ "IsDecomposedBy", 
				/*  9 */ "Decomposes", 
				/* 10 */ "HasAssociations", 
				/* 11 */ "ObjectType", 
				/* 12 */ "IsDeclaredBy", 
				/* 13 */ "Declares", 
				/* 14 */ "IsTypedBy", 
				/* 15 */ "IsDefinedBy", 
				/* 16 */ "ObjectPlacement", 
				/* 17 */ "Representation", 
				/* 18 */ "ReferencedBy", 
				/* 19 */ "Tag", 
				/* 20 */ "FillsVoids", 
				/* 21 */ "ConnectedTo", 
				/* 22 */ "IsInterferedByElements", 
				/* 23 */ "InterferesElements", 
				/* 24 */ "HasProjections", 
				/* 25 */ "ReferencedInStructures", 
				/* 26 */ "HasOpenings", 
				/* 27 */ "IsConnectionRealization", 
				/* 28 */ "ProvidesBoundaries", 
				/* 29 */ "ConnectedFrom", 
				/* 30 */ "ContainedInStructure", 
				/* 31 */ "HasPorts"
		};
		/// <summary>
		/// Returns the shared static array itself rather than a copy. Writing into an element
		/// therefore changes the names every caller and instance sees.
		/// </summary>
		public static string[] __getAttributeNames () {
			return __attributeNames;
		}
		/// <summary>
		/// Set once during type initialization and reported by getFacadeType for every instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcDistributionElement);
		#endregion
	}
}
