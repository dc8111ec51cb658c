/*
 * Makes an IFC4 IfcRelSequence a handle that holds only a numeric id. Every attribute goes through
 * ModelFactoryImpl, passing the IFC4 schema type, this instance, the attribute name and the
 * declared type. RelatingProcess and RelatedProcess have the same declared type, IfcProcess, and
 * only the name strings tell them apart. TimeLag, the two process links and OwnerHistory have _new
 * creators, but SequenceType and UserDefinedSequenceType only have get and set. Equality and
 * hashing use only the id.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcRelSequence_Impl : IfcRelSequence, LocalEDMObject {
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

		public IfcRelSequence_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// The id must be a boxed long; a boxed int or any other type makes the unboxing throw
		/// InvalidCastException.
		/// </summary>
		public static IfcRelSequence_Impl __create(object id) {
			return new IfcRelSequence_Impl((long) id);
		}

		/// <summary>
		/// Two objects are equal when both are EntityType and LocalEDMObject with the same id,
		/// regardless of concrete class. Null and other objects give false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || (!(obj is EntityType) || !(obj is LocalEDMObject))) 
				return false;
			return this.__id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id by XOR of its halves. For example, id 0x100000001 gives 1 ^ 1 = 0,
		/// the same hash as id 0, which is allowed because Equals still tells them apart.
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
			
		public override IfcProcess RelatingProcess 
		{
			get { 
				// The attribute name string alone decides which of the two IfcProcess links is
				// read. Swapping "RelatingProcess" and "RelatedProcess" here would still compile
				// and cast without error.
				return (IfcProcess) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingProcess",typeof(IfcProcess));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingProcess", value, typeof(IfcProcess));
			}
		}

		public override IfcProcess RelatingProcess_new(System.Type type) 	{
			// The factory builds a value of the given type under RelatingProcess, and it must be
			// assignable to IfcProcess for the cast to succeed.
			return (IfcProcess) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingProcess",typeof(IfcProcess),type);
		}
			
		public override IfcProcess RelatedProcess 
		{
			get { 
				return (IfcProcess) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedProcess",typeof(IfcProcess));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedProcess", value, typeof(IfcProcess));
			}
		}

		public override IfcProcess RelatedProcess_new(System.Type type) 	{
			// Same as RelatingProcess_new but under the RelatedProcess name, so the new value goes
			// to the other end of the sequence.
			return (IfcProcess) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedProcess",typeof(IfcProcess),type);
		}
			
		public override IfcLagTime TimeLag 
		{
			get { 
				return (IfcLagTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TimeLag",typeof(IfcLagTime));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TimeLag", value, typeof(IfcLagTime));
			}
		}

		public override IfcLagTime TimeLag_new(System.Type type) 	{
			// The caller picks the concrete type to create under TimeLag, and the result must be
			// assignable to IfcLagTime.
			return (IfcLagTime) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TimeLag",typeof(IfcLagTime),type);
		}
			
		public override IfcSequenceEnum SequenceType 
		{
			get { 
				// The value from getAttrValue is cast straight to IfcSequenceEnum, so the factory
				// must return that type for this attribute.
				return (IfcSequenceEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SequenceType",typeof(IfcSequenceEnum));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SequenceType", value, typeof(IfcSequenceEnum));
			}
		}
			
		public override IfcLabel UserDefinedSequenceType 
		{
			get { 
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedSequenceType",typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedSequenceType", value, typeof(IfcLabel));
			}
		}
			
		/// <summary>
		/// Interface type reported by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelSequence);


	}
} // end namespace
