/*
 * Supplies an IfcResource whose attributes are all empty. This covers the inherited relationship
 * inverses (assignments, nesting, aggregation, associations, declarations and the IsTypedBy and
 * IsDefinedBy links) as well as ObjectType, Identification, LongDescription and ResourceOf.
 * Getters return null. Public setters and OwnerHistory_new call IFC4_Impl.NoWrite(), and so do the
 * protected setters of the inverse collections. Identity is the instance itself.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcResource_Impl : IfcResource
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// The key is this, so a lookup by key only matches the same object reference.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcResource_Impl() : base()
		{}
		/// <summary>
		/// The argument is ignored, and every call returns a new instance.
		/// </summary>
		public static IfcResource_Impl __create(Object none)
		{
			return new IfcResource_Impl();
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcText Description
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Every inverse collection in this class has a protected setter, so code outside the class
		/// hierarchy can only read them, and each read returns null.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Nests and IsNestedBy both read as null, so nesting can be followed neither up nor down
		/// from this resource.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// IsDecomposedBy and Decomposes are also null, so aggregation trees stop at this object in
		/// both directions.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Null, so no user-given object type is available.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Null, so no identifier is available to match the resource by.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Identification
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcText LongDescription
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Null, so the relationship that assigns things to this resource cannot be reached from
		/// it.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToResource> ResourceOf
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Static and shared by all instances; getFacadeType returns it so callers see IfcResource.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcResource);
	}
}
