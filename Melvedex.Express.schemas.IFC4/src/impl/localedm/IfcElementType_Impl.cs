/*
 * Represents one IFC4 element-type entity as a thin handle whose only instance state is a 64-bit
 * id. Every attribute read or write is passed to the static ModelFactoryImpl helpers along with
 * the IFC4 schema type, this handle and the attribute's name. Equals and GetHashCode depend on the
 * id alone, so two handles with the same id stand for one entity in hashed collections. Writable
 * attributes go through setAttrValue, and the _new methods go through createAttrElement or
 * createAttrAggr. Inverse attributes refuse writes by throwing NoWriteException, and getFacadeType
 * reports a static facade type rather than the runtime class.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	/* Classname: IfcElementType_Impl  
	 */
	public class IfcElementType_Impl : IfcElementType, LocalEDMObject {
		/// <summary>
		/// Every attribute lookup and every equality test is keyed on this id. The constructor sets
		/// it once, and no method in this class changes it afterwards.
		/// </summary>
		protected Int64 __id;
		public long __getId() { return __id; }
		/// <summary>
		/// Each accessor passes this schema type as its first argument, so all reads and writes on
		/// this entity are resolved against IFC4.
		/// </summary>
		public Type __getSchemaType() { return typeof( IFC4 );}
		/// <summary>
		/// The entity key is the id boxed as an object, which is the form __create accepts.
		/// </summary>
		public override object getEntityKey() { return __id; }
		/// <summary>
		/// Returns the static __facadeType (IfcElementType), not GetType(), so callers get the
		/// schema-level type rather than this implementation class.
		/// </summary>
		public override Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// Takes the id as given, with no lookup or check, so a handle can be built for any id
		/// value.
		/// </summary>
		public IfcElementType_Impl( Int64 id) {
			__id = id;
		}


		/// <summary>
		/// The (long) cast unboxes the argument, so it succeeds only for a boxed long. A boxed int
		/// or other numeric type throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public static IfcElementType_Impl __create(object id) {
			return new IfcElementType_Impl((long)id);
		}



		/// <summary>
		/// Equality depends only on the id. Any non-null object that is both an EntityType and a
		/// LocalEDMObject with the same __getId() counts as equal, even if it is a different entity
		/// class. A same-id object that lacks either interface does not.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XORing its low and high halves. For example, id
		/// 0x0000000100000002 gives 2 ^ 1 = 3, and small ids such as 5 hash to themselves. Equal
		/// ids always give equal hashes, which keeps this consistent with Equals.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		/* Entity attribute: GlobalId */
		public override IfcGloballyUniqueId  GlobalId {
			// No value is cached in the handle, so each read fetches it again from
			// ModelFactoryImpl and casts it to IfcGloballyUniqueId. A returned object of another
			// reference type would fail that cast with InvalidCastException.
			get {
				return (IfcGloballyUniqueId ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId",typeof(IfcGloballyUniqueId ));
			}
			// The literal "GlobalId", not the property name, selects which attribute is written.
			// The declared type is passed last, beside the value.
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value,typeof(IfcGloballyUniqueId ));
			}
		}

		/* Entity attribute: OwnerHistory */
		public override IfcOwnerHistory  OwnerHistory {
			get {
				return (IfcOwnerHistory ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory",typeof(IfcOwnerHistory ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value,typeof(IfcOwnerHistory ));
			}
		}

		/* Entity attribute: OwnerHistory_new */
		public override IfcOwnerHistory  OwnerHistory_new(Type type) {
			// Passes both the declared type IfcOwnerHistory and the caller's type argument to
			// createAttrElement under the name "OwnerHistory". The result is cast back to
			// IfcOwnerHistory.
			return (IfcOwnerHistory ) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory ), type);

		}

		/* Entity attribute: Name */
		public override IfcLabel  Name {
			get {
				return (IfcLabel ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",typeof(IfcLabel ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value,typeof(IfcLabel ));
			}
		}

		/* Entity attribute: Description */
		public override IfcText  Description {
			get {
				return (IfcText ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description",typeof(IfcText ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value,typeof(IfcText ));
			}
		}

		/* Entity attribute: HasAssignments */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>  HasAssignments {
			// Inverse attributes are read through getAttrValue just like direct ones; only the
			// cast target differs, an InverseType collection.
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> ));
			}
			// The setter is protected and always throws NoWriteException, so this attribute can
			// never be assigned through this class, not even by a subclass calling the setter.
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: Nests */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>  Nests {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> ));
			}
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: IsNestedBy */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>  IsNestedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> ));
			}
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: HasContext */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>  HasContext {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> ));
			}
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: IsDecomposedBy */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>  IsDecomposedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> ));
			}
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: Decomposes */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>  Decomposes {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> ));
			}
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: HasAssociations */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>  HasAssociations {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> ));
			}
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: ApplicableOccurrence */
		public override IfcIdentifier  ApplicableOccurrence {
			get {
				return (IfcIdentifier ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence",typeof(IfcIdentifier ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value,typeof(IfcIdentifier ));
			}
		}

		/* Entity attribute: HasPropertySets */
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>  HasPropertySets {
			// Read and written as a whole SetType aggregate; the setter passes the entire set to
			// setAttrValue in one call.
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets",typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> ));
			}
		}

		/* Entity attribute: HasPropertySets_new */
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>  HasPropertySets_new() {
			// Aggregate creation goes through createAttrAggr rather than createAttrElement. It
			// takes no type argument from the caller and passes null as the final argument.
			return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> ) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> ), null);

		}

		/* Entity attribute: Types */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>  Types {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ));
			}
			// Like the other inverse attributes, Types has a throwing setter, so it can only be
			// read.
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: RepresentationMaps */
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>  RepresentationMaps {
			// RepresentationMaps is an ordered ListType, unlike the SetType of HasPropertySets,
			// but it is read and written through the same two helpers.
			get {
				return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps",typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value,typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> ));
			}
		}

		/* Entity attribute: RepresentationMaps_new */
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>  RepresentationMaps_new() {
			// Follows the same aggregate creation as HasPropertySets_new, under the name
			// "RepresentationMaps" with ListType as the declared type.
			return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> ) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> ), null);

		}

		/* Entity attribute: Tag */
		public override IfcLabel  Tag {
			get {
				return (IfcLabel ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag",typeof(IfcLabel ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value,typeof(IfcLabel ));
			}
		}

		/* Entity attribute: ReferencedBy */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>  ReferencedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ));
			}
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: ElementType */
		public override IfcLabel  ElementType {
			// This ElementType attribute is an IfcLabel stored under its own name like Name and
			// Tag. It is separate from __facadeType, which getFacadeType returns.
			get {
				return (IfcLabel ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType",typeof(IfcLabel ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value,typeof(IfcLabel ));
			}
		}


		/* Entity attribute: FacadeType */
		protected static Type __facadeType = typeof(IfcElementType);
	}
}
