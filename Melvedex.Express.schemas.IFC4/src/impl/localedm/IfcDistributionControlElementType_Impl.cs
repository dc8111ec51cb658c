/*
 * Acts as a lightweight handle for one entity instance in a local model. Its only instance state
 * is a numeric id, and every attribute get or set is forwarded to ModelFactoryImpl along with the
 * schema type, this handle, the attribute name and the expected result type. Equality and hashing
 * depend on the id alone, so two handles with the same id stand for the same instance. Inverse
 * attributes can be read but not written, and the methods ending in _new ask the factory to create
 * a fresh element or aggregate under the named attribute.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcDistributionControlElementType_Impl : IfcDistributionControlElementType, LocalEDMObject {

		/// <summary>
		/// The handle's only instance state. It is assigned once by the constructor and read by the
		/// key, equality and hashing methods, so changing it would break lookups in any hash-based
		/// collection already holding this handle.
		/// </summary>
		protected long __id;
		public long __getId() {
			return this.__id;
		}

		/// <summary>
		/// Returns the same id as __getId, boxed as an object so it can serve as a generic entity
		/// key.
		/// </summary>
		public override object getEntityKey() {
			return this.__id;
		}

		/// <summary>
		/// Passed as the first argument of every factory call below, so attribute names such as
		/// "GlobalId" are looked up in the IFC4 schema.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC4);
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		public IfcDistributionControlElementType_Impl(long id) {
			this.__id=id;
		}

		/// <summary>
		/// The cast unboxes, so id must be a boxed long. A boxed int, for example, throws
		/// InvalidCastException instead of being widened.
		/// </summary>
		public static IfcDistributionControlElementType_Impl __create(object id) {	
			return new IfcDistributionControlElementType_Impl((long) id);		
		}

		/// <summary>
		/// Only the id is compared. Any object that is both an EntityType and a LocalEDMObject with
		/// the same id counts as equal, even an instance of a different class; this stays
		/// consistent with GetHashCode, which also uses only the id.
		/// </summary>
		public override System.Boolean Equals(object obj) {
			return obj!=null && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is LocalEDMObject) && __id==((LocalEDMObject) obj).__getId();
		}

		public override int GetHashCode() {
			// Folds the 64-bit id into 32 bits by XOR-ing the low and high halves. For example, id
			// 0x100000005 gives 5 ^ 1 = 4, while id 5 gives 5 ^ 0 = 5.
			return ((int) (__id & ((System.Int64) 0xFFFFFFFF))) ^ ((int) ((__id>>32) & ((System.Int64) 0xFFFFFFFF)));
		}
		public override IfcGloballyUniqueId GlobalId {
			get {
				// The factory returns an object, which is cast to the declared attribute type. A
				// stored value of another type would throw InvalidCastException here.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"GlobalId", typeof(IfcGloballyUniqueId));
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}



		public override IfcOwnerHistory OwnerHistory {
			get {
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"OwnerHistory", typeof(IfcOwnerHistory));
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}

		/// <summary>
		/// Unlike the aggregate creators further down, this passes a caller-chosen concrete type as
		/// the last argument next to the declared IfcOwnerHistory type.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"OwnerHistory", typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Name", typeof(IfcLabel));
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "Name", value, typeof(IfcLabel));
			}
		}



		public override IfcText Description {
			get {
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Description", typeof(IfcText));
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "Description", value, typeof(IfcText));
			}
		}



		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			protected set { 
				// Inverse attributes are read through the factory but cannot be assigned. The
				// setter is protected and throws on every call, so even a subclass cannot write
				// one.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelNests> Nests {
			get {
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Nests", typeof(InverseType<IfcRelNests>));
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelNests> IsNestedBy {
			get {
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsNestedBy", typeof(InverseType<IfcRelNests>));
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelDeclares> HasContext {
			get {
				return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasContext", typeof(InverseType<IfcRelDeclares>));
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelAggregates> IsDecomposedBy {
			get {
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelAggregates> Decomposes {
			get {
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Decomposes", typeof(InverseType<IfcRelAggregates>));
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override InverseType<IfcRelAssociates> HasAssociations {
			get {
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override IfcIdentifier ApplicableOccurrence {
			get {
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ApplicableOccurrence", typeof(IfcIdentifier));
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
			}
		}



		public override SetType<IfcPropertySetDefinition> HasPropertySets {
			get {
				return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
				}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
			}
		}



		/// <summary>
		/// Creates a new set attached to HasPropertySets. Null is passed where OwnerHistory_new
		/// passes a concrete type, so the factory receives only the declared SetType.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
			return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,"HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
		}



		public override InverseType<IfcRelDefinesByType> Types {
			get {
				return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Types", typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override ListType<IfcRepresentationMap> RepresentationMaps {
			get {
				return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
				}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
			}
		}



		/// <summary>
		/// Same pattern as HasPropertySets_new, but it creates an ordered ListType for
		/// RepresentationMaps.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
			return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,"RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
		}



		public override IfcLabel Tag {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Tag", typeof(IfcLabel));
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "Tag", value, typeof(IfcLabel));
			}
		}



		/// <summary>
		/// Follows the same read-only inverse pattern as HasAssignments: reads go to the factory,
		/// and the protected setter always throws.
		/// </summary>
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}



		public override IfcLabel ElementType {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ElementType", typeof(IfcLabel));
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "ElementType", value, typeof(IfcLabel));
			}
		}



		/// <summary>
		/// Holds the public interface type rather than this implementation class, and getFacadeType
		/// returns it for every instance.
		/// </summary>
		protected static System.Type __facadeType=typeof(IfcDistributionControlElementType);
	}

}
