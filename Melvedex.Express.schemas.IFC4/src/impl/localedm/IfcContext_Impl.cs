/*
 * Represents one IFC4 context entity by its numeric id alone, with no attribute values held in the
 * object. Each property getter and setter passes the IFC4 schema type, this instance, the
 * attribute's name and its declared type to ModelFactoryImpl; when reading, it casts the returned
 * value to that type. Inverse relationships such as IsDefinedBy and Declares have protected
 * setters that throw NoWriteException. RepresentationContexts_new and UnitsInContext_new create a
 * new aggregate or element for their attribute through ModelFactoryImpl.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcContext_Impl : IfcContext, LocalEDMObject
	{
		/// <summary>
		/// Set by the constructor. It is the sole key for ModelFactoryImpl lookups, Equals and
		/// GetHashCode.
		/// </summary>
		protected long __id; 
		public long __getId() { return __id; }
		public Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// Boxes the id as an Object, matching the argument type __create accepts.
		/// </summary>
		public override Object getEntityKey() { return __id; }
	
		/// <summary>
		/// Returns the IfcContext interface type from __facadeType rather than IfcContext_Impl.
		/// </summary>
		public override Type getFacadeType() { return __facadeType; }
		public IfcContext_Impl(long id) {
			
			__id = id;
		}
	
		/// <summary>
		/// The Object must hold a boxed long. Unboxing any other type, even a boxed int, throws
		/// InvalidCastException.
		/// </summary>
		public static IfcContext_Impl __create(Object id) {
			return new IfcContext_Impl((long) id);
		}
	
		/// <summary>
		/// Two objects are equal when both are EntityType and LocalEDMObject and carry the same id.
		/// The concrete class is not compared.
		/// </summary>
		public override bool Equals(Object obj) {
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
		}
	
		/// <summary>
		/// XORs the high and low 32 bits of the id. For example, id 0x200000003 hashes to 3 XOR 2 =
		/// 1, and equal ids always hash alike.
		/// </summary>
		public override int GetHashCode() {
			return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
		}
	
		public override IfcGloballyUniqueId GlobalId {
			get {
				// The string "GlobalId" selects the attribute, and the Object that comes back is
				// cast to IfcGloballyUniqueId.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"GlobalId",value, typeof(IfcGloballyUniqueId));
			}
		}
	
		public override IfcOwnerHistory OwnerHistory {
			get {
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"OwnerHistory",value, typeof(IfcOwnerHistory));
			}
		}
	
		/// <summary>
		/// The type parameter names the concrete class to build, while typeof(IfcOwnerHistory) is
		/// the declared type the result is cast to.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new( Type type ) {
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
	
		public override IfcLabel Name {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"Name",value, typeof(IfcLabel));
			}
		}
	
		public override IfcText Description {
			get {
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"Description",value, typeof(IfcText));
			}
		}
	
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			// Inverse attribute, so it cannot be written through this class. The protected setter
			// throws NoWriteException whenever it is called.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	
		public override InverseType<IfcRelNests> Nests {
			get {
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	
		public override InverseType<IfcRelNests> IsNestedBy {
			get {
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	
		public override InverseType<IfcRelDeclares> HasContext {
			get {
				return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	
		public override InverseType<IfcRelAggregates> IsDecomposedBy {
			get {
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	
		public override InverseType<IfcRelAggregates> Decomposes {
			get {
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	
		public override InverseType<IfcRelAssociates> HasAssociations {
			get {
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	
		public override IfcLabel ObjectType {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"ObjectType",value, typeof(IfcLabel));
			}
		}
	
		public override IfcLabel LongName {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongName", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"LongName",value, typeof(IfcLabel));
			}
		}
	
		public override IfcLabel Phase {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Phase", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"Phase",value, typeof(IfcLabel));
			}
		}
	
		public override SetType<IfcRepresentationContext> RepresentationContexts {
			get {
				return (SetType<IfcRepresentationContext>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationContexts", typeof(SetType<IfcRepresentationContext>));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"RepresentationContexts",value, typeof(SetType<IfcRepresentationContext>));
			}
		}
	
		/// <summary>
		/// Passes null as the final argument to createAttrAggr, whereas the element-creating
		/// methods pass a caller-supplied type.
		/// </summary>
		public override SetType<IfcRepresentationContext> RepresentationContexts_new() {
			return (SetType<IfcRepresentationContext>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationContexts", typeof(SetType<IfcRepresentationContext>), null);
		}
	
		public override IfcUnitAssignment UnitsInContext {
			get {
				return (IfcUnitAssignment) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UnitsInContext", typeof(IfcUnitAssignment));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"UnitsInContext",value, typeof(IfcUnitAssignment));
			}
		}
	
		/// <summary>
		/// The caller's type picks the concrete class created for UnitsInContext. The result is
		/// cast to IfcUnitAssignment.
		/// </summary>
		public override IfcUnitAssignment UnitsInContext_new(Type type) {
			return (IfcUnitAssignment) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "UnitsInContext", typeof(IfcUnitAssignment), type);
		}
	
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
			}
			// Like the other inverse attributes, only the getter is usable; writing throws
			// NoWriteException.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	
		public override InverseType<IfcRelDeclares> Declares {
			get {
				return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDeclares>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	
		/// <summary>
		/// Shared by every instance, and returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcContext);
	}
}
