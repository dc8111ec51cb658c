/*
 * Implements the IfcReinforcingMeshType interface as an object whose attribute values are reached
 * through ModelFactoryImpl instead of through fields of its own. The constructor creates one
 * object array that holds the owning model and leaves room for every attribute. Each property
 * passes the schema type, this instance and a fixed attribute index to
 * ModelFactoryImpl.getAttrValue or setAttrValue, then casts the result to the declared type.
 * Inverse attributes can only be read. The list attributes and OwnerHistory also get _new factory
 * methods. The indices must stay in step with the order of __attributeNames.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	/// <summary>
	/// Pairs the generated schema interface with NoEDMObject, which asks for __getData and
	/// __getSchemaType, so the runtime can work with instances without knowing their concrete type.
	/// </summary>
	public class IfcReinforcingMeshType_Impl : IfcReinforcingMeshType,
		  Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Holds the object array built in the constructor. It is typed as object and handed out as
		/// is by __getData, so any code that reads it must cast it back to object[].
		/// </summary>
		protected object __data;
		public object __getData() {
			return this.__data;
		}
		/// <summary>
		/// Every accessor below passes this value as the first argument to ModelFactoryImpl. It
		/// ties all lookups to the IFC4 schema type, whatever the concrete class is.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC4);
		}
		/// <summary>
		/// Returns the instance itself, so two wrappers count as the same entity only when they are
		/// the same reference.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		/// <summary>
		/// Returns the static interface type rather than GetType(), so callers see
		/// IfcReinforcingMeshType and not this implementation class.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcReinforcingMeshType_Impl(object model) {
			// Has one slot for the model plus one per attribute name. With 29 names that gives 30
			// slots, numbered 0 to 29, which matches the indices 1 through 29 that the accessors
			// use. The static __attributeNames array is set before any instance constructor runs,
			// so its Length is available here.
			object[] __da = new object[__attributeNames.Length + 1];
			// Slot 0 holds the model that was passed in. Attribute indices therefore start at 1,
			// and a null model is stored without any check.
			__da[0] = model;
			this.__data = __da;
		}
		/// <summary>
		/// Static factory that only wraps the constructor, so callers can create instances without
		/// calling new directly.
		/// </summary>
		public static IfcReinforcingMeshType_Impl __create(object model) {
			return new IfcReinforcingMeshType_Impl(model);
		}
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get {
				// Reads attribute index 1, which is __attributeNames[0]. The explicit cast throws
				// InvalidCastException if the returned value is not an IfcGloballyUniqueId.
				return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set {
				// GlobalId is the only attribute in this class whose setter passes true as the
				// final flag to setAttrValue. All the other setters pass false.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			set {
				// Writes slot 2 with the flag set to false, the same pattern as every non-GlobalId
				// setter.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}
		/// <summary>
		/// Asks ModelFactoryImpl to build a new element for attribute index 2. The caller supplies
		/// the concrete type, and IfcOwnerHistory is passed as the declared type. The result is
		/// cast back to IfcOwnerHistory, so a type that does not implement it fails the cast.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcText Description {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}
		/// <summary>
		/// Inverse attribute at index 5. It is read through the same getAttrValue path as stored
		/// attributes but cast to an InverseType collection.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
			}
			protected set {
				// The setter is protected and always throws NoWriteException. Even subclasses
				// cannot assign an inverse attribute, and only the getter is usable.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence {
			get {
				// Index 12 matches __attributeNames[11], "ApplicableOccurrence". Renumbering any
				// attribute requires changing both the index and the name order together.
				return (Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false);
			}
		}
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets {
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), false);
			}
		}
		/// <summary>
		/// Creates a fresh aggregate for the set at index 13 through createAttrAggr. It passes null
		/// where OwnerHistory_new passes a caller-chosen type, so the aggregate type comes only
		/// from the declared SetType.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new() {
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null);
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps {
			get {
				// Index 15 is a list attribute, so the value comes back as a ListType, which keeps
				// its order, unlike the SetType at index 13.
				return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), false);
			}
		}
		/// <summary>
		/// Same aggregate factory pattern as HasPropertySets_new, but for the list at index 15.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new() {
			return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null);
		}
		public override Melvedex.Express.schemas.IFC4.IfcLabel Tag {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcLabel), false);
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcLabel ElementType {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcLabel), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcReinforcingMeshTypeEnum PredefinedType {
			get {
				// The value from getAttrValue is cast straight to the enum type, so a stored value
				// of any other type fails at this cast.
				return (Melvedex.Express.schemas.IFC4.IfcReinforcingMeshTypeEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcReinforcingMeshTypeEnum));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcReinforcingMeshTypeEnum), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure MeshLength {
			get {
				// Worked example of the index mapping: index 20 corresponds to
				// __attributeNames[19], which is "MeshLength". The next six measure properties
				// continue this pattern through index 27.
				return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcPositiveLengthMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure MeshWidth {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(IfcPositiveLengthMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure LongitudinalBarNominalDiameter {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(IfcPositiveLengthMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 22, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure TransverseBarNominalDiameter {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(IfcPositiveLengthMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 23, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcAreaMeasure LongitudinalBarCrossSectionArea {
			get {
				// Same pattern with an area measure type instead of a length measure. Only the
				// cast target and the type passed to getAttrValue differ.
				return (Melvedex.Express.schemas.IFC4.IfcAreaMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(IfcAreaMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 24, value, typeof(IfcAreaMeasure), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcAreaMeasure TransverseBarCrossSectionArea {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcAreaMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(IfcAreaMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 25, value, typeof(IfcAreaMeasure), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure LongitudinalBarSpacing {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(IfcPositiveLengthMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 26, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure TransverseBarSpacing {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(IfcPositiveLengthMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 27, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcLabel BendingShapeCode {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 28, value, typeof(IfcLabel), false);
			}
		}
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect> BendingParameters {
			get {
				// Index 29 is the highest one and uses the last slot of the 30-slot data array.
				return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcBendingParameterSelect>));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 29, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcBendingParameterSelect>), false);
			}
		}
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect> BendingParameters_new() {
			// Aggregate factory for the final list attribute, index 29.
			return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcBendingParameterSelect>), null);
		}
		/// <summary>
		/// Returned by getFacadeType. It is static, so every instance reports the same interface
		/// type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcReinforcingMeshType);
		/// <summary>
		/// Lists the 29 attribute names in index order. Position i holds the name for attribute
		/// index i + 1, and the length also sets the size of each instance's data array. Adding or
		/// removing a name without updating the accessor indices makes them point at the wrong
		/// attribute.
		/// </summary>
		private static System.String[] __attributeNames = new System.String[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType", "PredefinedType", "MeshLength", "MeshWidth", "LongitudinalBarNominalDiameter", "TransverseBarNominalDiameter", "LongitudinalBarCrossSectionArea", "TransverseBarCrossSectionArea", "LongitudinalBarSpacing", "TransverseBarSpacing", "BendingShapeCode", "BendingParameters" };
		/// <summary>
		/// Returns the shared static array itself, not a copy. A caller that writes into it changes
		/// the names for every instance and for later lookups.
		/// </summary>
		public static System.String[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
