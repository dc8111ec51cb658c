using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// A thin handle on one storey record in the model database. Only the record id lives in the
	/// object, and every attribute read or write goes through ModelFactoryImpl, so two handles with
	/// the same id see the same data.
	/// </summary>
	public class IfcBuildingStorey_Impl : IfcBuildingStorey, LocalEDMObject
	{
		/// <summary>
		/// The only state the object holds. The id is set once by the constructor, and equality,
		/// hashing and the entity key all come from it.
		/// </summary>
		protected long __id;

		public long __getId() 
		{ 
			return __id; 
		}

		public Type __getSchemaType() 
		{
			// Every attribute access passes this type to ModelFactoryImpl so the lookup is
			// resolved against the IFC4 schema.
			return typeof(IFC4);
		}

		public override object getEntityKey() 
		{ 
			// The entity key is the boxed database id, the same value that drives Equals and
			// GetHashCode.
			return __id; 
		}

		public override Type getFacadeType() {
			// The returned type is the IfcBuildingStorey interface, taken from a static field set
			// at class load time.
			return __facadeType;
		}

		/// <summary>
		/// No check is made that the id names an existing storey record; a wrong id only shows up
		/// when an attribute is first read or written.
		/// </summary>
		public IfcBuildingStorey_Impl (long id) 
		{
			this.__id = id;
		}

		public static IfcBuildingStorey_Impl __create(object id) {
			// The boxed id must be a long; any other boxed type, such as an int, makes this
			// unboxing cast throw InvalidCastException instead of converting.
			return new IfcBuildingStorey_Impl((Int64) id);
		}

		public override bool Equals(object obj) 
		{
			// Two wrappers are equal whenever both are entity objects with the same database id,
			// even if their concrete classes differ; this ignores the schema, so equal ids from
			// different models compare equal.
			return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode() 
		{
			// Folds the 64-bit id into 32 bits by XOR of the low and high halves, so ids that
			// differ only above bit 31 still hash apart. For example, id 0x0000000100000002 hashes
			// to 1 ^ 2 = 3. The hash depends only on the id, which keeps it in step with Equals.
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32)& 0xFFFFFFFF);
		}

	/* start effective methods of IfcRoot */
		/// <summary>
		/// GlobalId
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot.
		/// 
		/// A globally unique identifier of this entity.
		/// </remarks>
		public override IfcGloballyUniqueId GlobalId
		{
			get 
			{ 
				// The cast relies on ModelFactoryImpl returning an IfcGloballyUniqueId or null for
				// this attribute name; a value of any other type would fail here with
				// InvalidCastException. The attribute name string has to match the schema name
				// exactly, since it is the only link to the stored field.
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set 
			{
				// Writes straight through to the record; this object keeps no copy, so a later get
				// reads from the database again.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}

		/// <summary>
		/// OwnerHistory
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot.
		/// 
		/// A reference to the information about the ownership, last modification and creation of this entity.
		/// </remarks>
		public override IfcOwnerHistory OwnerHistory
		{
			get 
			{ 
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}

		/// <summary>
		/// <p>Create a subtype instance and set this entitys attribute OwnerHistory
		/// to that instance.</p>
		/// </summary>
		/// <param name="type">The type of the subtype to instantiate.</param>
		/// <returns>The newly created instance.</returns>
		/// <remarks>
		/// <p>If Type is null, an instance of the underlying entity type
		/// is created.</p>
		/// <p>If this entity type does not have any subtype attributes,
		/// this method returns null.</p>
		/// </remarks>
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			// The new element is created through ModelFactoryImpl and linked as this storey's
			// OwnerHistory in a single call, so the caller does not need to set the attribute
			// afterwards.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}

		/// <summary>
		/// Name
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot.
		/// 
		/// The optional name by which the entity is referred to, by its creator or current owner.
		/// </remarks>
		public override IfcLabel Name
		{
			get 
			{ 
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// Description
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot.
		/// </remarks>
		public override IfcText Description
		{
			get 
			{ 
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}

		/* end effective methods of IfcRoot */

		/* start effective methods of IfcObjectDefinition */
		/// <summary>
		/// HasAssignments
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot and IfcObjectDefinition.
		/// 
		/// Reference to the &lt;b&gt;IfcRelAssigns&lt;/b&gt; that assigns an optional assignment to this object occurrence. Thus, it can be used for defining context dependent assignments as for example for groups.
		/// </remarks>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get 
			{ 
				// Reads the current set of relations that point at this storey; nothing is cached
				// in this object between calls.
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			// Inverse links are managed from the other side of the relation. The setter is
			// protected, so outside code cannot call it, and any call from inside this type throws
			// NoWriteException without changing anything. The other inverse setters below behave
			// the same way.
			protected set
			{
				// The exception always carries this message, whatever value was passed.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Nests
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot and IfcObjectDefinition.
		/// 
		/// Reference to the &lt;b&gt;IfcRelNests&lt;/b&gt; that define a nest of this object occurrence by decomposing it into several parts.
		/// </remarks>
		public override InverseType<IfcRelNests> Nests
		{
			get 
			{ 
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// IsNestedBy
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot and IfcObjectDefinition.
		/// 
		/// A reference to the instance of type &lt;b&gt;IfcRelNests&lt;/b&gt;, that relates to other objects that are subordinated to this object.
		/// </remarks>
		public override InverseType<IfcRelNests> IsNestedBy
		{
			get 
			{ 
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// HasContext
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot and IfcObjectDefinition.
		/// 
		/// A reference to the context (IfcProject or current library) in which the entity is defined.
		/// </remarks>
		public override InverseType<IfcRelDeclares> HasContext
		{
			get 
			{ 
				return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// IsDecomposedBy
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, and IfcObject.
		/// 
		/// Reference to &lt;b&gt;IfcRelAggregates&lt;/b&gt;, which define decomposition relationships that decompose this object into more detailed sub-objects. Thus it represents an aggregation (whole/parts) hierarchy.
		/// 
		/// EXAMPLE An elevator assembly (whole) may consist of an elevator cabin and an elevator car frame (parts). The elevator cabin might be composed of detail objects as on-off push button, a light source, etc...
		/// </remarks>
		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get 
			{ 
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Decomposes
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, and IfcObject.
		/// 
		/// Reference to &lt;b&gt;IfcRelAggregates&lt;/b&gt; that define decomposition relationships that assigns this object to a composition of more general object occurrences, that are part of this aggregation relationship. Thus it represents an aggregation (whole/parts) hierarchy.
		/// 
		/// EXAMPLE An elevator assembly (whole) may consist of an elevator cabin and an elevator car frame (parts). The elevator cabin might be composed of detail objects as on-off push button, a light source, etc...
		/// </remarks>
		public override InverseType<IfcRelAggregates> Decomposes
		{
			get 
			{ 
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// HasAssociations
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot and IfcObjectDefinition.
		/// 
		/// Reference to associations (industry-specific use view dependent concepts and classifications) that are assigned to this object occurrence. The association may be direct for to a class to which the object instance is assigned through &lt;b&gt;IfcClassificationReference&lt;/b&gt;.
		/// </remarks>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get 
			{ 
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* end effective methods of IfcObjectDefinition */

		/* start effective methods of IfcObject */
		/// <summary>
		/// ObjectType
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, and IfcObject.
		/// 
		/// Optional description, that defines the particular type of this object as used in practice.
		/// 
		/// NOTE Usually, the &lt;b&gt;ObjectType&lt;/b&gt; is functionally typing the instances of the same class, by defining the label for their range by users/owner.
		/// </remarks>
		public override IfcLabel ObjectType
		{
			get 
			{ 
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// IsDeclaredBy
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, and IfcObject.
		/// 
		/// Reference to &lt;b&gt;IfcRelDefinesByObject&lt;/b&gt;, which defines this object by objectified object information, that is being managed separately as its own entity.
		/// </remarks>
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get 
			{ 
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Declares
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, and IfcObject.
		/// 
		/// Reference to &lt;b&gt;IfcRelDefinesByObject&lt;/b&gt;, which define objectified object definitions, which are assigned to this object as their defining property set(s).
		/// </remarks>
		public override InverseType<IfcRelDefinesByObject> Declares
		{
			get 
			{ 
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// IsTypedBy
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, and IfcObject.
		/// 
		/// Reference to &lt;b&gt;IfcRelDefinesByType&lt;/b&gt;, which relates this object occurrence to its type definition that contains the characteristics common to multiple occurrences of that type.
		/// </remarks>
		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get 
			{ 
				return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// <p>IsDefinedBy</p>
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, and IfcObject.
		/// 
		/// Reference to &lt;b&gt;IfcRelDefinesByProperties&lt;/b&gt;, that associate property sets with this object occurrence.
		/// 
		/// NOTE This inverse attribute corresponds to the &lt;b&gt;IfcRelDefinesByProperties.RelatedObjects&lt;/b&gt; attribute for all subtypes of IfcObject.
		/// </remarks>
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get 
			{ 
				return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* end effective methods of IfcObject */

		/* start effective methods of IfcProduct */
		/// <summary>
		/// ObjectPlacement
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, IfcObject, and IfcProduct.
		/// 
		/// Reference to the coordinate system used for the geometric representation of the product.
		/// </remarks>
		public override IfcObjectPlacement ObjectPlacement
		{
			get 
			{ 
				return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
		}

		/// <summary>
		/// <p>Create a subtype instance and set this entitys attribute ObjectPlacement
		/// to that instance.</p>
		/// </summary>
		/// <param name="type">The type of the subtype to instantiate.</param>
		/// <returns>The newly created instance.</returns>
		/// <remarks>
		/// <p>If Type is null, an instance of the underlying entity type
		/// is created.</p>
		/// <p>If this entity type does not have any subtype attributes,
		/// this method returns null.</p>
		/// </remarks>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) {
			// The same create-and-link pattern as OwnerHistory_new, applied to the placement.
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}

		/// <summary>
		/// Representation
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, IfcObject, and IfcProduct.
		/// 
		/// Reference to the geometric representation of the product that is provided by a shape model.
		/// </remarks>
		public override IfcProductRepresentation Representation
		{
			get 
			{ 
				return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
			}
		}

		/// <summary>
		/// <p>Create a subtype instance and set this entitys attribute Representation
		/// to that instance.</p>
		/// </summary>
		/// <param name="type">The type of the subtype to instantiate.</param>
		/// <returns>The newly created instance.</returns>
		/// <remarks>
		/// <p>If Type is null, an instance of the underlying entity type
		/// is created.</p>
		/// <p>If this entity type does not have any subtype attributes,
		/// this method returns null.</p>
		/// </remarks>
		public override IfcProductRepresentation Representation_new(Type type) {
			// The same create-and-link pattern, applied to the product representation.
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}

		/// <summary>
		/// ReferencedBy
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, IfcObject, and IfcProduct.
		/// 
		/// Reference to &lt;b&gt;IfcRelAssignsToProduct&lt;/b&gt; that relates this &lt;b&gt;IfcProduct&lt;/b&gt; to other objects that reference the product.
		/// </remarks>
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get 
			{ 
				return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* end effective methods of IfcProduct */
		/// <summary>
		/// LongName
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, IfcObject, IfcProduct, and IfcSpatialElement.
		/// 
		/// The alphanumeric name by which the instance is formally known. For example: "North wing", "Level 1", "Conference room 21 - Lecture", "West gallery".
		/// </remarks>
		public override IfcLabel LongName
		{
			get 
			{ 
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongName", typeof(IfcLabel));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongName", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// ContainsElements
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, IfcObject, IfcProduct, and IfcSpatialElement.
		/// 
		/// Reference to a relationship &lt;b&gt;IfcRelContainedInSpatialStructure&lt;/b&gt; that binds product from spatial structure element itself (e.g. &lt;b&gt;IfcSpace&lt;/b&gt;, &lt;b&gt;IfcBuilding&lt;/b&gt;, &lt;b&gt;IfcBuildingStorey&lt;/b&gt;).
		/// </remarks>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainsElements
		{
			get 
			{ 
				return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainsElements", typeof(InverseType<IfcRelContainedInSpatialStructure>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ServicedBySystems
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, IfcObject, IfcProduct, and IfcSpatialElement.
		/// 
		/// Relation to the building &lt;b&gt;IfcSystem&lt;/b&gt; via its distribution service(s) or &lt;b&gt;IfcBuildingSystem&lt;/b&gt; that serves this building or building structural element. This inverse relationship points to &lt;b&gt;IfcRelServicesBuildings&lt;/b&gt;.
		/// </remarks>
		public override InverseType<IfcRelServicesBuildings> ServicedBySystems
		{
			get 
			{ 
				return (InverseType<IfcRelServicesBuildings>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ServicedBySystems", typeof(InverseType<IfcRelServicesBuildings>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ReferencesElements
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, IfcObject, IfcProduct, and IfcSpatialElement.
		/// 
		/// Reference to a relationship &lt;b&gt;IfcRelReferencedInSpatialStructure&lt;/b&gt; that binds product from spatial structure element itself (e.g. &lt;b&gt;IfcSpace&lt;/b&gt;, &lt;b&gt;IfcBuilding&lt;/b&gt;, &lt;b&gt;IfcBuildingStorey&lt;/b&gt;) to other products involved.
		/// </remarks>
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements
		{
			get 
			{ 
				return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencesElements", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* end effective methods of IfcSpatialElement */
		/// <summary>
		/// CompositionType
		/// </summary>
		/// <remarks>
		/// This Attribute is preceeded by the attributes of IfcRoot, IfcObjectDefinition, IfcObject, IfcProduct, IfcSpatialElement, and IfcSpatialStructureElement.
		/// 
		/// The composition type of the spatial structure element indicates whether the element is a complex or an element. The enumeration defines also whether it is only one of several assemblies. For general spatial elements, the attribute shall be set to COMPLEX.
		/// </remarks>
		public override IfcElementCompositionEnum CompositionType
		{
			get 
			{ 
				// The enum is read back through the same generic attribute path, and the stored
				// value is cast to IfcElementCompositionEnum.
				return (IfcElementCompositionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CompositionType", typeof(IfcElementCompositionEnum));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CompositionType", value, typeof(IfcElementCompositionEnum));
			}
		}

		/* start effective methods of IfcBuildingStorey */
		/// <summary>
		/// Elevation
		/// </summary>
		/// <remarks>
		/// The IfcBuildingStorey provides the elevation of the storey (above the relative IFC building height zero value).
		/// </remarks>
		public override IfcLengthMeasure Elevation
		{
			get 
			{ 
				// The elevation comes back as a schema length measure object, so the cast depends
				// on the stored value having that type.
				return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Elevation", typeof(IfcLengthMeasure));
			}
			set 
			{
				// Stored as given; this class applies no unit conversion and no range check to the
				// elevation.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Elevation", value, typeof(IfcLengthMeasure));
			}
		}

		/* end effective methods of IfcBuildingStorey */
		protected static Type __facadeType = typeof(IfcBuildingStorey);
	}
}
