/*
 * Implements the IfcSolarDevice entity of the IFC4 schema as a thin accessor object whose
 * attribute values are kept in a per-instance object array instead of typed fields. The
 * constructor sizes that array from the static list of attribute names and puts the owning model
 * in slot 0. Every property then forwards to ModelFactoryImpl.getAttrValue, setAttrValue or
 * createAttrElement, passing the schema type, the instance itself, a fixed attribute index and the
 * declared .NET type. Plain attributes can be read and written, while inverse attributes can only
 * be read, because their setters always throw NoWriteException. Each attribute's index is its
 * position in __attributeNames plus one, so that list, the index literals and the array length
 * must stay in step.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	using System;
	
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.noedm;
		
	
	/// <summary>
	/// Implements both the schema-level IfcSolarDevice type and the runtime NoEDMObject contract,
	/// so the shared factory code can reach this instance's storage, schema and facade type through
	/// __getData, __getSchemaType and getFacadeType.
	/// </summary>
	public class IfcSolarDevice_Impl : Melvedex.Express.schemas.IFC4.IfcSolarDevice,
		Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// Holds the object array built by the constructor: slot 0 is the model passed in, and the
		/// remaining slots are one per name in __attributeNames. It is null only until the
		/// constructor assigns it.
		/// </summary>
		protected object __data = null;
		/// <summary>
		/// Returns the live array assigned in the constructor, typed as object, not a copy of it.
		/// </summary>
		public object __getData() { return __data; }

		/// <summary>
		/// Every accessor below passes this type as the first argument to ModelFactoryImpl, so all
		/// attribute calls on this instance are made against the IFC4 schema type.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC4.IFC4); }
		
		/// <summary>
		/// The instance itself serves as its key; no separate identifier is generated or stored
		/// here.
		/// </summary>
		public override object getEntityKey() { return this; }
		/// <summary>
		/// Reports the IfcSolarDevice facade type rather than IfcSolarDevice_Impl, so code that
		/// asks for the entity type sees the schema type instead of this implementation class.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }

		/// <summary>
		/// The model is taken as an untyped object and stored without any check, so a null model is
		/// stored as it is.
		/// </summary>
		public IfcSolarDevice_Impl(object model)
		{
			// Sizes the array to the attribute count plus one: with 34 names the array has 35
			// slots, index 0 for the model and 1 to 34 for attributes, matching the indexes 1
			// through 34 that the properties below pass to the factory.
			object[] data = new object[__attributeNames.Length+1];
			data[0] = model;
			__data = data;
		}

		/// <summary>
		/// Static counterpart of the constructor; it adds no behaviour beyond calling it with the
		/// same model.
		/// </summary>
		public static IfcSolarDevice_Impl __create(object model)
		{
			return new IfcSolarDevice_Impl(model);
		}
		// 0. GlobalId
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
		{
			get {
				// Reads attribute index 1 (position 0 in __attributeNames) and casts the object
				// returned by the factory to the declared type. The same pattern, with the index
				// one past the commented position, repeats for every attribute below.
				return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
			set {
				// GlobalId is the only setter in this class that passes true as the last argument
				// to setAttrValue; every other writable attribute passes false, so changing this
				// flag affects GlobalId alone.
				ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
			}
		}

		// 1. OwnerHistory
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
		{
			get {
				return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
			set {
				ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
			}
		}

		/// <summary>
		/// Asks the factory to create a new element for the OwnerHistory slot (index 2), passing
		/// both the declared type IfcOwnerHistory and the caller's requested type, then casts the
		/// result to IfcOwnerHistory. If the returned object is not assignable to IfcOwnerHistory,
		/// that cast throws InvalidCastException.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ModelFactoryImpl.createAttrElement(
				__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
		}

		// 2. Name
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name
		{
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
			}
		}

		// 3. Description
		public override Melvedex.Express.schemas.IFC4.IfcText Description
		{
			get {
				return (Melvedex.Express.schemas.IFC4.IfcText) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
			}
		}

		// 4. HasAssignments
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
		{
			get {
				// HasAssignments is an inverse attribute: its value comes back as an InverseType
				// of the relationship type, and it still occupies a numbered index (5) in the same
				// sequence as the plain attributes.
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 5, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
			}
			// The setter is protected and throws on every call, so inverse attributes cannot be
			// assigned even by subclasses; their values are reachable only through the getter.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 5. Nests
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 6, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 6. IsNestedBy
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 7, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 7. HasContext
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 8, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 8. IsDecomposedBy
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 9, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 9. Decomposes
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 10, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 10. HasAssociations
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 11, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 11. ObjectType
		public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
		{
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
			}
		}

		// 12. IsDeclaredBy
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
		{
			// IsDeclaredBy and Declares share the element type IfcRelDefinesByObject and differ
			// only by index, 13 versus 14. Swapping those literals would exchange the two
			// attributes without any compile error.
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 13, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 13. Declares
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 14, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 14. IsTypedBy
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 15, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 15. IsDefinedBy
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 16, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 16. ObjectPlacement
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
		{
			get {
				return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
			}
			set {
				ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
			}
		}

		/// <summary>
		/// Same creation pattern as OwnerHistory_new, but it uses index 17, the index the
		/// ObjectPlacement getter and setter pass to the factory.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) ModelFactoryImpl.createAttrElement(
				__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
		}

		// 17. Representation
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
		{
			get {
				return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
			}
			set {
				ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
			}
		}

		/// <summary>
		/// Uses index 18, the same index the Representation getter and setter pass, so all three
		/// calls name one attribute.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type)
		{
			return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) ModelFactoryImpl.createAttrElement(
				__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
		}

		// 18. ReferencedBy
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 19, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 19. Tag
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
		{
			get {
				return (Melvedex.Express.schemas.IFC4.IfcIdentifier) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
			}
			set {
				ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
			}
		}

		// 20. FillsVoids
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 21, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 21. ConnectedTo
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
		{
			// ConnectedTo (index 22) and ConnectedFrom (index 30) share the element type
			// IfcRelConnectsElements, so only the index literal tells the two directions apart.
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 22, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 22. IsInterferedByElements
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
		{
			// IsInterferedByElements (index 23) and InterferesElements (index 24) share
			// IfcRelInterferesElements and, again, differ only by their index literal.
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 23, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 23. InterferesElements
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 24, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 24. HasProjections
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 25, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 25. ReferencedInStructures
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 26, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 26. HasOpenings
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 27, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 27. IsConnectionRealization
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 28, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 28. ProvidesBoundaries
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 29, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 29. ConnectedFrom
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 30, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 30. ContainedInStructure
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 31, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 31. HasPorts
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 32, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 32. HasControlElements
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
		{
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 33, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// 33. PredefinedType
		public override Melvedex.Express.schemas.IFC4.IfcSolarDeviceTypeEnum PredefinedType
		{
			// PredefinedType is the last attribute, index 34. That equals __attributeNames.Length
			// and is the highest slot the constructor's array provides.
			get {
				return (Melvedex.Express.schemas.IFC4.IfcSolarDeviceTypeEnum) ModelFactoryImpl.getAttrValue(
					__getSchemaType(), this, 34, typeof(Melvedex.Express.schemas.IFC4.IfcSolarDeviceTypeEnum));
			}
			set {
				ModelFactoryImpl.setAttrValue(
					__getSchemaType(), this, 34, value, typeof(Melvedex.Express.schemas.IFC4.IfcSolarDeviceTypeEnum), false);
			}
		}

		/// <summary>
		/// Static and initialised once for the type; getFacadeType returns this same value for
		/// every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcSolarDevice);
		/// <summary>
		/// The order of these names defines attribute positions: position i is accessed with
		/// factory index i+1, so inserting or reordering a name means renumbering every accessor
		/// after it. The array's length also sizes each instance's storage in the constructor.
		/// </summary>
		private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};
		/// <summary>
		/// Returns the static array itself, so every caller receives the same array instance that
		/// the constructor uses for sizing.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
