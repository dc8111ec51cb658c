/*
 * Wraps one IFC4 structural point connection that lives in a local EDM store. Each instance holds
 * only a numeric id, and every attribute read or write goes to static ModelFactoryImpl calls. Each
 * call passes the schema type, this object, the attribute name as a string, and the expected .NET
 * type. Writable attributes forward their setters to setAttrValue. Inverse relation attributes can
 * only be read, because their protected setters throw NoWriteException. The *_new methods ask the
 * factory to create an attribute element of a caller-chosen concrete type. Equality and hashing
 * depend on the id alone, so separate wrappers with one id behave as the same entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	
	
	/// <summary>
	/// Stateless apart from the id, so creating several wrappers for the same id is harmless: each
	/// one reads and writes the same stored data through the factory.
	/// </summary>
	public class IfcStructuralPointConnection_Impl : IfcStructuralPointConnection, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		
		/// <summary>
		/// Key of the stored instance in the local EDM model. It is set once by the constructor,
		/// and the members here never change it.
		/// </summary>
		protected long __id;
		
		/// <summary>
		/// Used by Equals on the other object, so comparison works against any LocalEDMObject and
		/// not only this class.
		/// </summary>
		public long __getId() {
			return __id;
		}
		
		/// <summary>
		/// Passed as the first argument of every factory call below, so attribute lookups are
		/// resolved against the IFC4 schema.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC4);
		}
		
		/// <summary>
		/// Boxes the same id that __getId returns, so the entity key and the equality key always
		/// agree.
		/// </summary>
		public override object getEntityKey() {
			return this.__id;
		}
		
		/// <summary>
		/// Returns the interface type IfcStructuralPointConnection rather than this implementation
		/// class, taken from the static field at the end of the class.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		
		/// <summary>
		/// Stores the id without checking it, so zero or negative ids are accepted here as given.
		/// </summary>
		public IfcStructuralPointConnection_Impl(long id) {
			this.__id = id;
		}
		
		/// <summary>
		/// Unboxes id straight to long, so the boxed value must be exactly a long: a boxed int 5
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcStructuralPointConnection_Impl __create(object id) {
			return new IfcStructuralPointConnection_Impl(((long)(id)));
		}
		
		/// <summary>
		/// Needs obj to be both an EntityType and a LocalEDMObject, then compares ids only; neither
		/// the entity class nor the schema is compared, so any such object with the same id counts
		/// as equal.
		/// </summary>
		public override bool Equals(object obj) {
			return ((((obj != null) 
						&& (obj is Melvedex.Express.runtime.basetypes.EntityType)) 
						&& (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
						&& (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()));
		}
		
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
		/// 0x1_0000_0005 gives 5 ^ 1 = 4, and id -1 gives -1 ^ -1 = 0. This depends only on the id,
		/// matching Equals.
		/// </summary>
		public override int GetHashCode() {
			return (((int)((this.__id & 4294967295L))) ^ ((int)(((this.__id >> 32) 
							& 4294967295L))));
		}
		
		/// <summary>
		/// Template for every writable attribute: the getter casts the factory's result to the
		/// declared type, and the setter passes the value boxed as object. The name string must
		/// match the schema attribute exactly, since it is the only key the factory receives.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
			get {
				return ((IfcGloballyUniqueId)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "GlobalId", typeof(IfcGloballyUniqueId))));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "GlobalId", ((object)(value)), typeof(IfcGloballyUniqueId));
			}
		}
		
		/// <summary>
		/// Holds a reference to another entity rather than a simple value, which is why a matching
		/// OwnerHistory_new method follows.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory {
			get {
				return ((IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "OwnerHistory", typeof(IfcOwnerHistory))));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "OwnerHistory", ((object)(value)), typeof(IfcOwnerHistory));
			}
		}
		
		/// <summary>
		/// The type argument picks the concrete entity class to create, while
		/// typeof(IfcOwnerHistory) tells the factory the declared attribute type. The result is
		/// cast back to IfcOwnerHistory, so a created object of another type would throw
		/// InvalidCastException here.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return ((IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "OwnerHistory", typeof(IfcOwnerHistory), type)));
		}
		
		/// <summary>
		/// Plain value attribute with no _new method; callers set it directly with an IfcLabel
		/// value.
		/// </summary>
		public override IfcLabel Name {
			get {
				return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "Name", typeof(IfcLabel))));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "Name", ((object)(value)), typeof(IfcLabel));
			}
		}
		
		/// <summary>
		/// Same pattern as Name, but with IfcText as the expected type handed to the factory.
		/// </summary>
		public override IfcText Description {
			get {
				return ((IfcText)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "Description", typeof(IfcText))));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "Description", ((object)(value)), typeof(IfcText));
			}
		}
		
		/// <summary>
		/// Inverse attribute: its value is read through getAttrValue like any other, but it is
		/// typed as InverseType&lt;IfcRelAssigns&gt;. The protected setter throws NoWriteException,
		/// so even subclasses cannot assign it.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Nests and IsNestedBy share the element type IfcRelNests, so only the name string passed
		/// to the factory tells them apart.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Read-only like Nests; swapping the name string with Nests would silently return the
		/// other side of the nesting.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Inverse over IfcRelDeclares; writing it raises NoWriteException just as for the other
		/// inverse attributes.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// IsDecomposedBy and Decomposes both use IfcRelAggregates, so the name string is again
		/// what selects the direction.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Counterpart of IsDecomposedBy. The getter is read through the factory, and the setter
		/// always throws.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Inverse list of IfcRelAssociates relations; it can be read only, never assigned.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Writable, unlike the inverse attributes around it; getter and setter both use IfcLabel
		/// as the expected type.
		/// </summary>
		public override IfcLabel ObjectType {
			get {
				return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "ObjectType", typeof(IfcLabel))));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "ObjectType", ((object)(value)), typeof(IfcLabel));
			}
		}
		
		/// <summary>
		/// IsDeclaredBy and Declares share IfcRelDefinesByObject and differ only by attribute name.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Read-only counterpart of IsDeclaredBy; any write attempt throws NoWriteException.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Inverse over IfcRelDefinesByType; read through the factory and not writable.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Inverse over IfcRelDefinesByProperties. It follows the same read-only pattern as
		/// IsTypedBy.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Entity-valued attribute: callers can assign an existing IfcObjectPlacement or create one
		/// with ObjectPlacement_new.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement {
			get {
				return ((IfcObjectPlacement)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "ObjectPlacement", typeof(IfcObjectPlacement))));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "ObjectPlacement", ((object)(value)), typeof(IfcObjectPlacement));
			}
		}
		
		/// <summary>
		/// The caller chooses the concrete placement class through type. The factory's result is
		/// cast to IfcObjectPlacement, the abstract declared type.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			return ((IfcObjectPlacement)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "ObjectPlacement", typeof(IfcObjectPlacement), type)));
		}
		
		/// <summary>
		/// Entity-valued attribute, paired with Representation_new for creating the element in
		/// place.
		/// </summary>
		public override IfcProductRepresentation Representation {
			get {
				return ((IfcProductRepresentation)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "Representation", typeof(IfcProductRepresentation))));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "Representation", ((object)(value)), typeof(IfcProductRepresentation));
			}
		}
		
		/// <summary>
		/// Same creation pattern as ObjectPlacement_new, with IfcProductRepresentation as the
		/// declared type.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type) {
			return ((IfcProductRepresentation)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "Representation", typeof(IfcProductRepresentation), type)));
		}
		
		/// <summary>
		/// Inverse over IfcRelAssignsToProduct; reading works through the factory, and writing
		/// throws.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Inverse over IfcRelConnectsStructuralActivity. It follows the same read-only pattern as
		/// the other inverse attributes.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "AssignedStructuralActivity", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Entity-valued boundary condition; it can be assigned directly or created through
		/// AppliedCondition_new.
		/// </summary>
		public override IfcBoundaryCondition AppliedCondition {
			get {
				return ((IfcBoundaryCondition)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "AppliedCondition", typeof(IfcBoundaryCondition))));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "AppliedCondition", ((object)(value)), typeof(IfcBoundaryCondition));
			}
		}
		
		/// <summary>
		/// The type argument selects which concrete boundary condition class the factory creates;
		/// the result is cast to IfcBoundaryCondition.
		/// </summary>
		public override IfcBoundaryCondition AppliedCondition_new(System.Type type) {
			return ((IfcBoundaryCondition)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "AppliedCondition", typeof(IfcBoundaryCondition), type)));
		}
		
		/// <summary>
		/// Inverse over IfcRelConnectsStructuralMember. It is read-only: the protected setter
		/// throws NoWriteException.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralMember> ConnectsStructuralMembers {
			get {
				return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralMember>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "ConnectsStructuralMembers", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralMember>))));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Entity-valued attribute typed as IfcAxis2Placement3D; the setter hands the reference to
		/// the factory unchanged.
		/// </summary>
		public override IfcAxis2Placement3D ConditionCoordinateSystem {
			get {
				return ((IfcAxis2Placement3D)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "ConditionCoordinateSystem", typeof(IfcAxis2Placement3D))));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "ConditionCoordinateSystem", ((object)(value)), typeof(IfcAxis2Placement3D));
			}
		}
		
		/// <summary>
		/// Creates the coordinate-system element through the factory. Because the declared type is
		/// already concrete, type would normally be IfcAxis2Placement3D itself or a type the cast
		/// accepts.
		/// </summary>
		public override IfcAxis2Placement3D ConditionCoordinateSystem_new(System.Type type) {
			return ((IfcAxis2Placement3D)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(this)), "ConditionCoordinateSystem", typeof(IfcAxis2Placement3D), type)));
		}
		
		/// <summary>
		/// Set once when the class is first used and shared by all instances; getFacadeType returns
		/// it.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcStructuralPointConnection);
	}
}
