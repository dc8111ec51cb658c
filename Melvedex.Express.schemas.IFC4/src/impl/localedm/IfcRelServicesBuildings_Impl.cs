/*
 * Makes an IFC4 IfcRelServicesBuildings a handle that holds only a numeric id. Every attribute is
 * read, written or created through ModelFactoryImpl, passing the IFC4 schema type, this instance,
 * the attribute name string and the declared type. RelatingSystem is a single reference with a
 * typed element creator. RelatedBuildings is a set of IfcSpatialElement with an aggregate creator.
 * Equality and hashing depend only on the id.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcRelServicesBuildings_Impl : IfcRelServicesBuildings, LocalEDMObject {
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

		public IfcRelServicesBuildings_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// The id must be a boxed long, or unboxing throws InvalidCastException.
		/// </summary>
		public static IfcRelServicesBuildings_Impl __create(object id) {
			return new IfcRelServicesBuildings_Impl((long) id);
		}

		/// <summary>
		/// Any EntityType that is also a LocalEDMObject with the same id is equal, whatever its
		/// class; null and other objects give false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || (!(obj is EntityType) || !(obj is LocalEDMObject))) 
				return false;
			return this.__id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// XORs the low and high 32-bit halves, so id 7 hashes to 7 and id 0x100000007 hashes to 6.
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
			
		public override IfcSystem RelatingSystem 
		{
			get { 
				return (IfcSystem) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingSystem",typeof(IfcSystem));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingSystem", value, typeof(IfcSystem));
			}
		}

		public override IfcSystem RelatingSystem_new(System.Type type) 	{
			// The factory builds a value of the given type under RelatingSystem, and it must be
			// assignable to IfcSystem for the cast to succeed.
			return (IfcSystem) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingSystem",typeof(IfcSystem),type);
		}
			
		public override SetType<IfcSpatialElement> RelatedBuildings 
		{
			get { 
				// Set-valued attribute read through the same getAttrValue path as single values,
				// then cast to SetType<IfcSpatialElement>.
				return (SetType<IfcSpatialElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedBuildings",typeof(SetType<IfcSpatialElement>));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedBuildings", value, typeof(SetType<IfcSpatialElement>));
			}
		}

		public override SetType<IfcSpatialElement> RelatedBuildings_new() 	{
			// Passes null as the final argument, where element creators pass a chosen type. The
			// new aggregate is cast to SetType<IfcSpatialElement>.
			return (SetType<IfcSpatialElement>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedBuildings",typeof(SetType<IfcSpatialElement>),null);
		}
			
		/// <summary>
		/// Interface type returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelServicesBuildings);


	}
} // end namespace
