using System;

using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	/// <summary>
	///  Definition of the data that is common between more than one occurrence of a flow segment.
	/// </summary>
	public class IfcFlowSegmentType_Impl : IfcFlowSegmentType, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{

		/// <summary>
		/// Holds the object array built by the constructor. It is typed as object only so it can be
		/// handed out through __getData.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		/// <summary>
		/// Every attribute read and write passes this type, so lookups run against the IFC4 schema.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// The record itself serves as its own key, so two records are the same entity only when
		/// they are the same object.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// Returns the public interface type rather than this implementation class, so callers work
		/// against IfcFlowSegmentType.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// Slot 0 holds the owning model and slots 1 to 18 hold the attributes, so the array has
		/// one more entry than there are attribute names: 18 names give a length of 19.
		/// </summary>
		public IfcFlowSegmentType_Impl(Object model) { Object[] data = new Object[__attributeNames.Length + 1]; data[0] = model; __data = data; }
		/// <summary>
		/// Static factory that gives the same result as the constructor, for callers that create
		/// records by type.
		/// </summary>
		public static IfcFlowSegmentType_Impl __create(Object model) { return new IfcFlowSegmentType_Impl(model); }


		/// <summary>
		///  Assignment of a globally unique identifier within the entire software world.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get {
				// Reads slot 1 and casts the result to IfcGloballyUniqueId. Each property below
				// follows this pattern with its own slot number, which has to stay in line with
				// __attributeNames.
				return(IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					1, typeof(IfcGloballyUniqueId));
			}
			set {
				// The trailing argument is true here and false for every other writable attribute,
				// so GlobalId is the only slot written with that flag set.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this),
					1, value, typeof(IfcGloballyUniqueId), true);
			}
		}


		/// <summary>
		///  Assignment of the  ownership history data that relates to the last modification of this instance.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get {
				return(IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					2, typeof(IfcOwnerHistory));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this),
					2, value, typeof(IfcOwnerHistory), false);
			}
		}
		/// <summary>
		/// Creates a new element of the requested type for slot 2 through the model factory, so the
		/// new owner history belongs to the same model as this record.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return(IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),
				((NoEDMObject)this), 2, typeof(IfcOwnerHistory), type);
		}


		/// <summary>
		///  Definition of a name for this object type.
		/// </summary>
		public override IfcLabel Name
		{
			get {
				return(IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					3, typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this),
					3, value, typeof(IfcLabel), false);
			}
		}

		/// <summary>
		///  User defined description of the object type.
		/// </summary>
		public override IfcText Description
		{
			get {
				return(IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					4, typeof(IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this),
					4, value, typeof(IfcText), false);
			}
		}

		/// <summary>
		///  Reference to the assignment to groups, which represent systems or zones, to which objects of this type belong. NOTE: In principle, instances of IfcObject may have multiple group assignments, including system assignments, too.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get {
				return(InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					5, typeof(InverseType<IfcRelAssigns>));
			}
			// Inverse links are filled in from the relationship records that point at this type,
			// so writing them is refused. The setter is protected and always throws
			// NoWriteException, which makes these properties read-only through the public
			// interface.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		///  Reference to the assignment as a child into a decomposition structure, which is established by  IfcRelNests (which typically represents an assembly).
		/// </summary>
		public override InverseType<IfcRelNests> Nests
		{
			get {
				return(InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					6, typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		///  Reference to the relationship for the decomposition of this object (being the whole). This relationship is given by the instance of IfcRelNests taking this object as the relating element.
		/// </summary>
		public override InverseType<IfcRelNests> IsNestedBy
		{
			get {
				return(InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					7, typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		///  Reference to the declaration of this object within a particular context. A context is a specialized project, used to describe different aspects or use cases. The relationship includes information about the role played for the object within this context.
		/// </summary>
		public override InverseType<IfcRelDeclares> HasContext
		{
			get {
				return(InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					8, typeof(InverseType<IfcRelDeclares>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		///  Reference to the relationship for the decomposition of this object (being the whole). This relationship is given by the instance of IfcRelAggregates taking this object as the relating element.
		/// </summary>
		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get {
				return(InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					9, typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		///  Reference to the assignment as a child into decomposition structure, which is established by  IfcRelAggregates (which typically represents an assembly).
		/// </summary>
		public override InverseType<IfcRelAggregates> Decomposes
		{
			get {
				return(InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					10, typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		///  Reference to the associations to external documents (or specifications), which qualify the use of this type. The association may be attached to any instance of objectified relationship, which than represents the role information.
		/// </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get {
				return(InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					11, typeof(InverseType<IfcRelAssociates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		///  Definition of the pre-set occurrence name to be used by the occurence objects to which this type is assigned to.
		/// </summary>
		public override IfcIdentifier ApplicableOccurrence
		{
			get {
				return(IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					12, typeof(IfcIdentifier));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this),
					12, value, typeof(IfcIdentifier), false);
			}
		}

		/// <summary>
		///  The set of pre-defined property sets that are provided by this definition of the type. The property set will be defined within an external resource, and may be re-used across several different types.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get {
				return(SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					13, typeof(SetType<IfcPropertySetDefinition>));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this),
					13, value, typeof(SetType<IfcPropertySetDefinition>), false);
			}
		}
		/// <summary>
		/// Creates a fresh set for slot 13 through the factory, so it is tied to this record's
		/// model. Passing null asks for no particular element type.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			/*aggregate*/ return(SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),
				((NoEDMObject)this), 13, typeof(SetType<IfcPropertySetDefinition>), null);
		}

		/// <summary>
		///  Reference to the element type, which is referencing this type object. A type may be referenced by more than one occurrence.
		/// </summary>
		public override InverseType<IfcRelDefinesByType> Types
		{
			get {
				return(InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					14, typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		///  Optional availability of mapped alternate (geometric) representations, which are used within the occurrence if no own representation is provided by the occurrence itself.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get {
				return(ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					15, typeof(ListType<IfcRepresentationMap>));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this),
					15, value, typeof(ListType<IfcRepresentationMap>), false);
			}
		}
		/// <summary>
		/// Creates a fresh ordered list for slot 15 the same way HasPropertySets_new does for slot
		/// 13; the mapped representations keep the order in which they are added.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			/*aggregate*/ return(ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),
				((NoEDMObject)this), 15, typeof(ListType<IfcRepresentationMap>), null);
		}

		/// <summary>
		///  The label as used for building element codes or tags. It is used within the occurrence tagging of objects. The tag provides the link to object data in non-&lt;see cref="IFC"/&gt; format.
		/// </summary>
		public override IfcLabel Tag
		{
			get {
				return(IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					16, typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this),
					16, value, typeof(IfcLabel), false);
			}
		}

		/// <summary>
		///  Reference to the products (instances of IfcProduct) to which this type object is assigned.
		/// </summary>
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get {
				return(InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					17, typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		///  Definition of an element type name.
		/// </summary>
		public override IfcLabel ElementType
		{
			get {
				return(IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), ((NoEDMObject)this),
					18, typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this),
					18, value, typeof(IfcLabel), false);
			}
		}

		protected static Type __facadeType = typeof(IfcFlowSegmentType);
		/// <summary>
		/// The new keyword hides the member of the same name on the base type; callers reach this
		/// list through the static type they hold.
		/// </summary>
		public static new string[] __getAttributeNames() { return __attributeNames; }
		/// <summary>
		/// Order matters: a name's position plus one is the slot number its accessor passes, so
		/// "GlobalId" is slot 1 and "ElementType" is slot 18. Inserting or reordering a name shifts
		/// every later slot and breaks the constructor's array size.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType" };
	}
} //namespace
