/*
 * Makes an IFC4 IfcRelProjectsElement a handle that holds only a numeric id. No attribute values
 * are kept in the object. Every property getter and setter sends its work to ModelFactoryImpl,
 * passing the IFC4 schema type, this instance, the attribute name as a string and the attribute's
 * declared type. Each string must match the schema attribute name exactly. The _new methods ask
 * the same factory to create a value of a chosen type under an attribute. Equality, hashing and
 * the entity key all come from the id alone.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcRelProjectsElement_Impl : IfcRelProjectsElement, LocalEDMObject {
		/// <summary>
		/// Store id of the entity and the only per-instance state. The constructor sets it, and two
		/// wrappers with the same id stand for the same entity.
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

		public IfcRelProjectsElement_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// The id arrives as object and must be a boxed long, because unboxing a boxed int or any
		/// other type throws InvalidCastException.
		/// </summary>
		public static IfcRelProjectsElement_Impl __create(object id) {
			return new IfcRelProjectsElement_Impl((long) id);
		}

		/// <summary>
		/// Any object that is both EntityType and LocalEDMObject and has the same id is equal,
		/// whatever its concrete class. Null and all other objects give false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || (!(obj is EntityType) || !(obj is LocalEDMObject))) 
				return false;
			return this.__id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// XORs the low and high 32-bit halves of the id. For example, id 0x100000005 gives 5 ^ 1 =
		/// 4, and ids from 0 to 2^31-1 hash to themselves. Equal ids give equal hashes, which
		/// matches Equals.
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
			// The factory builds a value of the requested type under OwnerHistory, and the result
			// is cast to IfcOwnerHistory, so type must produce something assignable to it.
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
			
		public override IfcElement RelatingElement 
		{
			get { 
				return (IfcElement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingElement",typeof(IfcElement));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingElement", value, typeof(IfcElement));
			}
		}

		public override IfcElement RelatingElement_new(System.Type type) 	{
			// Same creation path as OwnerHistory_new, but under the RelatingElement name with
			// IfcElement as the declared type.
			return (IfcElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingElement",typeof(IfcElement),type);
		}
			
		public override IfcFeatureElementAddition RelatedFeatureElement 
		{
			get { 
				return (IfcFeatureElementAddition) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedFeatureElement",typeof(IfcFeatureElementAddition));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedFeatureElement", value, typeof(IfcFeatureElementAddition));
			}
		}

		public override IfcFeatureElementAddition RelatedFeatureElement_new(System.Type type) 	{
			return (IfcFeatureElementAddition) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedFeatureElement",typeof(IfcFeatureElementAddition),type);
		}
			
		/// <summary>
		/// Interface type returned by getFacadeType. Static initialisation finishes before any
		/// instance can read it.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelProjectsElement);


	}
} // end namespace
