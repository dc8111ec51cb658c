/*
 * Represents one IfcConstructionResource entity in a local EDM model, and the only state it holds
 * is a numeric id. Every attribute read, write or creation is forwarded to a static
 * ModelFactoryImpl call. Each call passes the IFC4 schema type, this object, the attribute name as
 * a string and the declared attribute type. Equality, hashing and the entity key all rest on the
 * id alone. Inverse attributes can be read but not assigned, and the *_new methods ask the factory
 * to build a value bound to the named attribute.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Overrides the abstract members of IfcConstructionResource and supplies __getId for
	/// LocalEDMObject, which Equals relies on when comparing against other entities.
	/// </summary>
	public class IfcConstructionResource_Impl : IfcConstructionResource, LocalEDMObject
	{
		/// <summary>
		/// The id is the only per-instance field, so two wrappers built from the same id read and
		/// write the same attribute values through the factory.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// The IFC4 type returned here is the first argument of every factory call below, so all
		/// lookups are made against the IFC4 schema.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		#region entity
		/// <summary>
		/// The key is the id boxed as an object, so it follows the same identity as Equals.
		/// </summary>
		public override System.Object getEntityKey()
		{
			return __id;
		}

		/// <summary>
		/// Returns the static __facadeType, which is typeof(IfcConstructionResource), not the
		/// runtime type of this implementation class.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcConstructionResource_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// The (long) cast unboxes, so id must be a boxed long: a boxed int throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcConstructionResource_Impl __create(System.Object id)
		{
			return new IfcConstructionResource_Impl((long) id);
		}

		/// <summary>
		/// Any object that is both an EntityType and a LocalEDMObject with the same id counts as
		/// equal, whatever its concrete entity class.
		/// </summary>
		public override System.Boolean Equals(System.Object obj)
		{
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// Folds the id's high and low 32 bits together by XOR, so equal ids give equal hashes as
		/// Equals needs; for example id 0x100000002 gives 1 ^ 2 = 3.
		/// </summary>
		public override System.Int32 GetHashCode()
		{
			return (Int32) (__id & 0xFFFFFFFFL) ^ (Int32) ((__id >> 32) & 0xFFFFFFFFL);
		}

		#endregion

		#region attributes
		#region IfcRoot
		/// <summary>
		/// The quoted string, not the property name, is what the factory receives, so renaming the
		/// property leaves the stored attribute name unchanged.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			// Getters cast the factory's result to the declared type; a null result passes through
			// the cast unchanged.
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
			// The setter hands over both the value and the declared type, leaving any storage or
			// checking to the factory.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
		}
		/// <summary>
		/// The type argument picks the concrete type to create, while typeof(IfcOwnerHistory) stays
		/// the declared attribute type; the new element is returned cast to IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}
		#endregion

		#region IfcObjectDefinition
		/// <summary>
		/// Inverse attributes share this pattern: the getter reads through the factory, and the
		/// protected setter always throws NoWriteException, so even a subclass cannot assign one.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		#endregion

		#region IfcObject
		/// <summary>
		/// Follows the same get/set forwarding as the IfcRoot attributes, with "ObjectType" as the
		/// lookup name.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
		}
		/// <summary>
		/// IsDeclaredBy and Declares both read IfcRelDefinesByObject relations, told apart only by
		/// the attribute name passed to the factory.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		#endregion

		#region IfcResource
		/// <summary>
		/// Identification and LongDescription are plain forwarded attributes inherited from
		/// IfcResource.
		/// </summary>
		public override IfcIdentifier Identification
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identification", typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identification", value, typeof(IfcIdentifier)); }
		}
		public override IfcText LongDescription
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongDescription", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongDescription", value, typeof(IfcText)); }
		}
		/// <summary>
		/// ResourceOf is read-only like the other inverse attributes; its setter always throws.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource> ResourceOf
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		#endregion

		#region IfcConstructionResource
		/// <summary>
		/// Usage is a single entity-valued attribute, so it has both a forwarding property and a
		/// Usage_new creator.
		/// </summary>
		public override IfcResourceTime Usage
		{
			get { return (IfcResourceTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Usage", typeof(IfcResourceTime)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Usage", value, typeof(IfcResourceTime)); }
		}
		/// <summary>
		/// As with OwnerHistory_new, the caller supplies the concrete type, and the result is cast
		/// to IfcResourceTime.
		/// </summary>
		public override IfcResourceTime Usage_new(Type type)
		{
			return (IfcResourceTime) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Usage", typeof(IfcResourceTime), type);
		}
		/// <summary>
		/// BaseCosts is exchanged as a whole ListType, so the setter replaces the aggregate passed
		/// to the factory rather than editing single items.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue> BaseCosts
		{
			get { return (Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseCosts", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseCosts", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue>)); }
		}
		/// <summary>
		/// Aggregates go through createAttrAggr with a null final argument, unlike single entity
		/// attributes, which use createAttrElement with a caller-chosen type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue> BaseCosts_new()
		{
			return (Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "BaseCosts", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue>), null);
		}
		/// <summary>
		/// BaseQuantity follows the entity-attribute pattern: forwarded get/set plus a
		/// BaseQuantity_new that takes the concrete type.
		/// </summary>
		public override IfcPhysicalQuantity BaseQuantity
		{
			get { return (IfcPhysicalQuantity)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseQuantity", typeof(IfcPhysicalQuantity)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseQuantity", value, typeof(IfcPhysicalQuantity)); }
		}
		public override IfcPhysicalQuantity BaseQuantity_new(Type type)
		{
			return (IfcPhysicalQuantity) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BaseQuantity", typeof(IfcPhysicalQuantity), type);
		}
		#endregion

		#endregion
		/// <summary>
		/// Set once when the type is initialised and shared by all instances; getFacadeType reports
		/// this declared entity type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcConstructionResource);
	}
}
