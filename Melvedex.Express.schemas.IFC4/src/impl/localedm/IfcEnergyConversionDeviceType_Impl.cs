/*
 * Represents one IFC4 entity that holds no attribute values of its own: each instance carries only
 * a numeric id, and every attribute read or write is forwarded to the static ModelFactoryImpl
 * helpers. Each forwarded call passes the schema type, the object itself, the attribute name as a
 * string and the expected attribute type. Settable attributes forward both get and set. Attributes
 * whose setters throw NoWriteException can only be read. Methods ending in _new ask the factory to
 * create a fresh element or aggregate for an attribute, and identity, equality and hashing all
 * come from the id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcEnergyConversionDeviceType_Impl : IfcEnergyConversionDeviceType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		/// <summary>
		/// The only instance state. It is assigned once in the constructor, used as the entity key,
		/// and is the sole input to Equals and GetHashCode, so two wrappers with the same id count
		/// as the same entity.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}
		/// <summary>
		/// Every factory call below passes this value first, so attribute names are resolved
		/// against the IFC4 schema whatever the concrete class is.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC4);
		}
		/// <summary>
		/// Returns the id boxed as a long, so callers that key dictionaries on this value get equal
		/// keys for equal ids.
		/// </summary>
		public override object getEntityKey() {
			return __id;
		}
		/// <summary>
		/// Returns the static facade type declared below, which is the
		/// IfcEnergyConversionDeviceType interface rather than this implementation class.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Accepts any long with no range check, including zero and negative values; the id is
		/// stored as given.
		/// </summary>
		public IfcEnergyConversionDeviceType_Impl(long id) {
			__id = id;
		}
		/// <summary>
		/// The cast unboxes the argument, so it must be a boxed long exactly: a boxed int throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcEnergyConversionDeviceType_Impl __create(object id) {
			return new IfcEnergyConversionDeviceType_Impl((long)id);
		}
	
		/// <summary>
		/// Equality ignores the concrete class and schema. Any object that is both an EntityType
		/// and a LocalEDMObject with the same id matches, so a different entity class wrapping id 5
		/// equals this one if this one's id is 5.
		/// </summary>
		public override bool Equals(object obj) {
			return (obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
		
		}
	
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. Shift binds tighter
		/// than &amp;, so the high half is (id &gt;&gt; 32) masked. For example, id 0x100000002
		/// gives 2 ^ 1 = 3, and id -1 gives -1 ^ -1 = 0. It depends only on __id, so it stays
		/// consistent with Equals.
		/// </summary>
		public override int GetHashCode() {
			return (int)(this.__id & 0xFFFFFFFF) ^ (int)(this.__id >> 32 & 0xFFFFFFFF);
		
		}
		
		// for selects and non abstract entities
		protected static System.Type __facadeType = typeof(IfcEnergyConversionDeviceType);
		/// <summary>
		/// The attribute name string must match the schema attribute exactly, because the factory
		/// looks it up by name. The getter casts whatever the factory returns to the declared type,
		/// so a stored value of another type fails here with InvalidCastException.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
			set {
				// The declared type is passed alongside the value so the factory knows which
				// attribute type the value is meant to satisfy.
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId",value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory",value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
		}
		/// <summary>
		/// Differs from the aggregate creators below: the caller chooses the concrete type to
		/// instantiate, and it is passed together with the declared IfcOwnerHistory type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
		}
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name",value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcText Description {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description",value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
		}
		/// <summary>
		/// This is the first of several read-only attributes. Reading goes through getAttrValue
		/// like any other attribute, but the setter is protected and always throws
		/// NoWriteException, so values can only change through whatever the factory keeps behind
		/// these names.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Nests and IsNestedBy share the IfcRelNests element type and differ only in the attribute
		/// name passed to the factory, so swapping the strings would silently return the other
		/// collection.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// IsDecomposedBy and Decomposes share the IfcRelAggregates element type, so the name
		/// string alone decides which collection the factory returns.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// A plain settable attribute handled like Name and Tag. Assigning null passes null
		/// straight to setAttrValue, and this class does not check for it.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence",value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
			}
		}
		/// <summary>
		/// The value is a SetType, unlike RepresentationMaps below, which is a ListType. The cast
		/// in the getter and the type passed to the setter must both use the same collection kind.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets {
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets",value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>));
			}
		}
		/// <summary>
		/// Creates the aggregate through createAttrAggr and passes null as the last argument, so no
		/// concrete type is requested, unlike OwnerHistory_new, which takes one from the caller.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new() {
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), null);
		}
		/// <summary>
		/// Read-only like the other attributes whose setters throw NoWriteException; a subclass
		/// calling the protected setter also gets the exception.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// An ordered ListType, so element position is part of the value, whereas HasPropertySets
		/// is held as a SetType.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps {
			get {
				return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps",value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>));
			}
		}
		/// <summary>
		/// Mirrors HasPropertySets_new but asks for a ListType aggregate; the type argument must
		/// match the getter's cast, or reading the attribute back fails.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new() {
			return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), null);
		}
		public override Melvedex.Express.schemas.IFC4.IfcLabel Tag {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag",value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
		}
		/// <summary>
		/// Read-only; its element type is IfcRelAssignsToProduct, which is narrower than the
		/// IfcRelAssigns used by HasAssignments.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// The last settable attribute. Like Name and Tag it is an IfcLabel, so the three differ
		/// only in the name string given to the factory.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcLabel ElementType {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType",value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
		}
	}
}
