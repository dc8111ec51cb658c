/*
 * Makes an IFC4 IfcRelReferencedInSpatialStructure a handle that holds only a numeric id. All
 * attribute values are read, written and created through ModelFactoryImpl. Each call passes the
 * IFC4 schema type, this instance, the attribute name as a string and the declared type. The
 * single-valued RelatingStructure uses the element creator, while the set-valued RelatedElements
 * uses the aggregate creator. Equality and hashing depend only on the id, so different wrapper
 * instances for one store id behave as the same key.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcRelReferencedInSpatialStructure_Impl : IfcRelReferencedInSpatialStructure, LocalEDMObject {
		/// <summary>
		/// Store id of the entity and the only per-instance state; the constructor sets it.
		/// </summary>
		protected long __id;

		public long __getId() {
			return __id;
		}

		public System.Type __getSchemaType(){
			return typeof(IFC4);
		}

		public override object getEntityKey() {
			return __id;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcRelReferencedInSpatialStructure_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// The id must be a boxed long, because unboxing any other boxed type throws
		/// InvalidCastException.
		/// </summary>
		public static IfcRelReferencedInSpatialStructure_Impl __create(object id) {
			return new IfcRelReferencedInSpatialStructure_Impl((long) id);
		}

		/// <summary>
		/// Compares ids with any object that is both EntityType and LocalEDMObject, even one of
		/// another class. Null and other objects give false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || (!(obj is EntityType) || !(obj is LocalEDMObject))) 
				return false;
			return this.__id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// XORs the two 32-bit halves of the id, so id 0x200000003 hashes to 3 ^ 2 = 1.
		/// </summary>
		public override int GetHashCode() {
			return (int)(this.__id & uint.MaxValue) ^ (int)((this.__id >> 32) & uint.MaxValue);
		}
			
		public override IfcGloballyUniqueId GlobalId 
		{
			get { 
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId",typeof(IfcGloballyUniqueId));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
			
		public override IfcOwnerHistory OwnerHistory 
		{
			get { 
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory",typeof(IfcOwnerHistory));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}

		public override IfcOwnerHistory OwnerHistory_new(System.Type type) 	{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory",typeof(IfcOwnerHistory),type);
		}
			
		public override IfcLabel Name 
		{
			get { 
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
			
		public override IfcText Description 
		{
			get { 
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description",typeof(IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
			
		public override SetType<IfcProduct> RelatedElements 
		{
			get { 
				// The set comes back through the same getAttrValue path as single values, cast to
				// SetType<IfcProduct>.
				return (SetType<IfcProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedElements",typeof(SetType<IfcProduct>));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedElements", value, typeof(SetType<IfcProduct>));
			}
		}

		public override SetType<IfcProduct> RelatedElements_new() 	{
			// Aggregate creation passes null as the last argument, where the element creators pass
			// a caller-chosen concrete type. The result is cast to SetType<IfcProduct>.
			return (SetType<IfcProduct>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedElements",typeof(SetType<IfcProduct>),null);
		}
			
		public override IfcSpatialElement RelatingStructure 
		{
			get { 
				return (IfcSpatialElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingStructure",typeof(IfcSpatialElement));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingStructure", value, typeof(IfcSpatialElement));
			}
		}

		public override IfcSpatialElement RelatingStructure_new(System.Type type) 	{
			// The factory builds a value of the given type under RelatingStructure, and it must be
			// assignable to IfcSpatialElement or the cast throws.
			return (IfcSpatialElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingStructure",typeof(IfcSpatialElement),type);
		}
			
		/// <summary>
		/// Interface type reported by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelReferencedInSpatialStructure);


	}
} // end namespace
