/*
 * Three classes give IFC4 entity objects that hold only a numeric id and store none of their
 * attribute values themselves. Each attribute getter passes the IFC4 schema type, the object
 * itself, the attribute name and the expected type to ModelFactoryImpl.getAttrValue and casts what
 * comes back. Writable attributes go to setAttrValue with the same arguments. Inverse and derived
 * attributes have a protected setter that always throws NoWriteException. The _new methods ask the
 * factory to create a new element or list for a named attribute. Identity, equality and hashing
 * depend on the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	/// <summary>
	/// Entity class whose attribute reads and writes are all routed by name through
	/// ModelFactoryImpl, keyed by this object and its schema type. The only per-instance state it
	/// holds is the id.
	/// </summary>
	public class IfcPolygonalBoundedHalfSpace_Impl : IfcPolygonalBoundedHalfSpace, LocalEDMObject {

		/// <summary>
		/// Numeric id of the entity; it is set once by the constructor and never changed here, so
		/// the key, equality and hash stay stable for the life of the object.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}
		
		/// <summary>
		/// Every attribute call passes this schema type to ModelFactoryImpl along with the object,
		/// so each call is handled against IFC4.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		/// <summary>
		/// The entity key is the boxed id, the same value that __create expects to receive back.
		/// </summary>
		public override object getEntityKey() {
			return __id;
		}
		/// <summary>
		/// Returns the static __facadeType, which is the public entity type this class implements,
		/// not the implementation class itself.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}
		public IfcPolygonalBoundedHalfSpace_Impl(long id) {
			__id = id;
		}
		/// <summary>
		/// Factory entry point that takes the id as an object. The cast unboxes it, so the argument
		/// must be a boxed long: a boxed int such as 42 throws InvalidCastException instead of
		/// converting.
		/// </summary>
		public static IfcPolygonalBoundedHalfSpace_Impl __create(object id) {
			return new IfcPolygonalBoundedHalfSpace_Impl((long)id);
		}
		/// <summary>
		/// Equality depends only on the id. Any object that is both an EntityType and a
		/// LocalEDMObject with the same id counts as equal, whatever its concrete class. Null and
		/// objects of other kinds give false.
		/// </summary>
		public override bool Equals(System.Object obj) {
			return obj != null &&
				obj is EntityType &&
				obj is LocalEDMObject &&
				__id == ((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
		/// 0x100000002 gives 2 ^ 1 = 3, and id 5 gives 5 ^ 0 = 5. Equal ids always give equal
		/// hashes, which keeps this consistent with Equals.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
		}
		/// <summary>
		/// Inverse attribute. The getter only reads the collection from the factory, and the
		/// protected setter rejects every write.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment > LayerAssignment { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment >)));
			}
			// Any assignment, including one from a subclass, throws NoWriteException. The value
			// can only change through whatever the factory derives.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem > StyledByItem { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// A read returns whatever the factory holds for BaseSurface, cast to IfcSurface. The cast
		/// fails if the stored value is not an IfcSurface.
		/// </summary>
		public override IfcSurface BaseSurface { 
			get {
				return (IfcSurface) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseSurface", typeof(IfcSurface)));
			}
			// A write hands the value and its declared type to the factory. This object keeps no
			// copy, so later reads see the stored value.
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseSurface", value, typeof(IfcSurface));
			}
		}
		/// <summary>
		/// Asks the factory to create a new element of the given concrete type for BaseSurface. The
		/// declared IfcSurface type goes along so the factory can check the requested type against
		/// it.
		/// </summary>
		public override IfcSurface BaseSurface_new(System.Type type) {
			return (IfcSurface) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BaseSurface", typeof(IfcSurface), type);
		}
		/// <summary>
		/// Nullable bool, so a null from the factory round-trips as null rather than being forced
		/// to true or false.
		/// </summary>
		public override System.Nullable<bool> AgreementFlag { 
			get {
				return (System.Nullable<bool>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AgreementFlag", typeof(System.Nullable<bool>)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AgreementFlag", value, typeof(System.Nullable<bool>));
			}
		}
		/// <summary>
		/// Dim is derived, so only a getter is usable. The protected setter throws like the inverse
		/// attributes.
		/// </summary>
		public override IfcDimensionCount Dim { 
			get {
				return (IfcDimensionCount) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcAxis2Placement3D Position { 
			get {
				return (IfcAxis2Placement3D) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement3D));
			}
		}
		/// <summary>
		/// Same creation path as BaseSurface_new, with IfcAxis2Placement3D as the declared type for
		/// Position.
		/// </summary>
		public override IfcAxis2Placement3D Position_new(System.Type type) {
			return (IfcAxis2Placement3D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D), type);
		}
		/// <summary>
		/// PolygonalBoundary is declared as IfcBoundedCurve, so the getter's cast accepts any
		/// stored subtype of it.
		/// </summary>
		public override IfcBoundedCurve PolygonalBoundary { 
			get {
				return (IfcBoundedCurve) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PolygonalBoundary", typeof(IfcBoundedCurve)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PolygonalBoundary", value, typeof(IfcBoundedCurve));
			}
		}
		/// <summary>
		/// Creates a new boundary curve of the caller's chosen type through the factory and returns
		/// it cast to IfcBoundedCurve.
		/// </summary>
		public override IfcBoundedCurve PolygonalBoundary_new(System.Type type) {
			return (IfcBoundedCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "PolygonalBoundary", typeof(IfcBoundedCurve), type);
		}
		/// <summary>
		/// Static facade type returned by getFacadeType. It is the same for every instance of this
		/// class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcPolygonalBoundedHalfSpace);
	}//class
	/// <summary>
	/// Same id, key, equality and hashing scheme as the class above, applied to the polyline entity
	/// with its own attributes.
	/// </summary>
	public class IfcPolyline_Impl : IfcPolyline, LocalEDMObject {

		protected long __id;
		public long __getId() {
			return __id;
		}
		
		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		public override object getEntityKey() {
			return __id;
		}
		public override Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// The constructor only stores the id. Attribute values are never loaded here and are
		/// fetched on each property read.
		/// </summary>
		public IfcPolyline_Impl(long id) {
			__id = id;
		}
		public static IfcPolyline_Impl __create(object id) {
			return new IfcPolyline_Impl((long)id);
		}
		public override bool Equals(System.Object obj) {
			return obj != null &&
				obj is EntityType &&
				obj is LocalEDMObject &&
				__id == ((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// Uses the same low/high XOR fold, so a half-space and a polyline with equal ids also hash
		/// alike.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment > LayerAssignment { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem > StyledByItem { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Derived attribute. The value comes from the factory and writes always throw.
		/// </summary>
		public override IfcDimensionCount Dim { 
			get {
				return (IfcDimensionCount) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Points is an ordered list of IfcCartesianPoint. The getter returns whatever list object
		/// the factory provides, cast to ListType.
		/// </summary>
		public override ListType<IfcCartesianPoint > Points { 
			get {
				return (ListType<IfcCartesianPoint >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Points", typeof(ListType<IfcCartesianPoint >)));
			}
			// Replaces the whole Points list in the store in one call. Changing single points goes
			// through the list object returned by the getter.
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Points", value, typeof(ListType<IfcCartesianPoint >));
			}
		}
		/// <summary>
		/// Unlike the element _new methods, this calls createAttrAggr to build a new list for
		/// Points. It passes null where the others pass a requested concrete type.
		/// </summary>
		public override ListType<IfcCartesianPoint > Points_new() {
			return (ListType<IfcCartesianPoint >) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Points", typeof(ListType<IfcCartesianPoint >), null);
		}
		/// <summary>
		/// Facade type for the polyline, returned by getFacadeType on every instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcPolyline);
	}//class
	/// <summary>
	/// Port entity using the same scheme. Most of its members are inverse relations that are
	/// read-only here; GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement and
	/// Representation can be written.
	/// </summary>
	public class IfcPort_Impl : IfcPort, LocalEDMObject {

		protected long __id;
		public long __getId() {
			return __id;
		}
		
		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		public override object getEntityKey() {
			return __id;
		}
		public override Type getFacadeType() {
			return __facadeType;
		}
		public IfcPort_Impl(long id) {
			__id = id;
		}
		public static IfcPort_Impl __create(object id) {
			return new IfcPort_Impl((long)id);
		}
		/// <summary>
		/// Compares by id only, the same as the other two classes. A port and a polyline sharing an
		/// id are equal under this rule.
		/// </summary>
		public override bool Equals(System.Object obj) {
			return obj != null &&
				obj is EntityType &&
				obj is LocalEDMObject &&
				__id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode() {
			return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
		}
		/// <summary>
		/// First of the inverse relation collections. Each one reads by its attribute name and
		/// rejects writes with NoWriteException.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns > HasAssignments { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests > Nests { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Nests and IsNestedBy share the IfcRelNests element type but are separate attribute
		/// names, so each reads its own collection.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests > IsNestedBy { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares > HasContext { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates > IsDecomposedBy { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates > Decomposes { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates > HasAssociations { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Plain writable label. The getter and setter both use the name ObjectType with IfcLabel
		/// as the declared type.
		/// </summary>
		public override IfcLabel ObjectType { 
			get {
				return (IfcLabel) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject > IsDeclaredBy { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Declares and IsDeclaredBy both hold IfcRelDefinesByObject and differ only in the
		/// attribute name sent to the factory.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject > Declares { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType > IsTypedBy { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties > IsDefinedBy { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Writable placement reference. ObjectPlacement_new below is the way to create a new
		/// placement instead of assigning an existing one.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement { 
			get {
				return (IfcObjectPlacement) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
		}
		/// <summary>
		/// Creates a placement of the requested type for this port. The factory receives both the
		/// declared and requested types.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}
		public override IfcProductRepresentation Representation { 
			get {
				return (IfcProductRepresentation) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
			}
		}
		/// <summary>
		/// Creates a new product representation of the requested type and returns it cast to the
		/// declared IfcProductRepresentation.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type) {
			return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct > ReferencedBy { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// GlobalId is writable and stored like any other attribute. Nothing here checks it for
		/// uniqueness or format.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId { 
			get {
				return (IfcGloballyUniqueId) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
		public override IfcOwnerHistory OwnerHistory { 
			get {
				return (IfcOwnerHistory) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}
		/// <summary>
		/// Creates an owner history object of the requested type for this port through the factory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		/// <summary>
		/// Name and Description below follow the plain read/write pattern, each keyed by its own
		/// attribute name.
		/// </summary>
		public override IfcLabel Name { 
			get {
				return (IfcLabel) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
		public override IfcText Description { 
			get {
				return (IfcText) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
		/// <summary>
		/// Inverse collection of the port-to-element relations that refer to this port. It is
		/// read-only here.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement > ContainedIn { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedIn", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// ConnectedFrom and ConnectedTo both hold IfcRelConnectsPorts. The attribute name alone
		/// decides which side of the connection is read.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts > ConnectedFrom { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts > ConnectedTo { 
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts >) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts >)));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Facade type for the port. It is initialised with the other statics before first use and
		/// returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcPort);
	}//class
}
