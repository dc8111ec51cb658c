/*
 * Maps an IFC4 reinforcement definition property set to an object that keeps only a 64-bit id. Its
 * identity, label, text and owner-history attributes are read and written through
 * ModelFactoryImpl, keyed by the IFC4 schema type, this instance and a string attribute name. Five
 * inverse relationship attributes can be read, but their protected setters always throw.
 * OwnerHistory_new and ReinforcementSectionDefinitions_new are the two paths that call
 * ModelFactoryImpl's create methods instead of reading or writing. Equals, GetHashCode and
 * getEntityKey all work from the id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcReinforcementDefinitionProperties_Impl : IfcReinforcementDefinitionProperties, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		/// <summary>
		/// Set by the constructor and the only instance state; two instances with equal ids are
		/// equal under Equals.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}
		/// <summary>
		/// Returned as the schema argument for every ModelFactoryImpl call, so all attributes here
		/// are read and written as IFC4 attributes.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC4);
		}
		public override object getEntityKey() {
			return __id;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcReinforcementDefinitionProperties_Impl(long id) {
			__id = id;
		}
		/// <summary>
		/// The unboxing cast means only a boxed long works; a boxed int throws InvalidCastException
		/// and null throws NullReferenceException.
		/// </summary>
		public static IfcReinforcementDefinitionProperties_Impl __create(object id) {
			return new IfcReinforcementDefinitionProperties_Impl((long)id);
		}
		/// <summary>
		/// The two type tests run before the cast, so the cast is never reached for other objects;
		/// after that only ids are compared, not entity classes.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// The low 32 bits XOR the high 32 bits; for example id 4294967298 (2^32 + 2) gives 2 ^ 1 =
		/// 3.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 4294967295L) ^ (int)(__id >> 32 & 4294967295L);
		}
		// Attribute implementations:
		public override schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get {
				// Cast through object to IfcGloballyUniqueId, so a value of another type is caught
				// only at run time.
				return (schemas.IFC4.IfcGloballyUniqueId)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(schemas.IFC4.IfcGloballyUniqueId));
			}
			set {
				// The "GlobalId" literal, not the property name, tells ModelFactoryImpl which
				// attribute to set; it must match the getter's literal.
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(schemas.IFC4.IfcGloballyUniqueId));
			}
		}
		public override schemas.IFC4.IfcOwnerHistory OwnerHistory {
			get {
				return (schemas.IFC4.IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(schemas.IFC4.IfcOwnerHistory));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(schemas.IFC4.IfcOwnerHistory));
			}
		}
		/// <summary>
		/// Calls createAttrElement for "OwnerHistory" with typeof(IfcOwnerHistory) as the declared
		/// type and the caller's type as the last argument, then casts the result.
		/// </summary>
		public override schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (schemas.IFC4.IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(schemas.IFC4.IfcOwnerHistory), type);
		}
		public override schemas.IFC4.IfcLabel Name {
			get {
				return (schemas.IFC4.IfcLabel)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(schemas.IFC4.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(schemas.IFC4.IfcLabel));
			}
		}
		public override schemas.IFC4.IfcText Description {
			get {
				return (schemas.IFC4.IfcText)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(schemas.IFC4.IfcText));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(schemas.IFC4.IfcText));
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcRelDeclares> HasContext {
			get {
				// Read through getAttrValue under the name "HasContext" and cast to an inverse
				// collection of IfcRelDeclares.
				return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcRelDeclares>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcRelDeclares>));
			}
			// The setter is protected and throws NoWriteException, as do the setters of the four
			// inverse attributes below, so none of the five can be written.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcRelAssociates> HasAssociations {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcRelAssociates>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcRelAssociates>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcTypeObject> DefinesType {
			get {
				// Same read-only pattern: the inverse is fetched by its string name and cast to
				// the inverse collection of IfcTypeObject.
				return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcTypeObject>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesType", typeof(Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcTypeObject>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByTemplate> IsDefinedBy {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByTemplate>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByTemplate>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByProperties> DefinesOccurrence {
			get {
				// Fetched under "DefinesOccurrence"; the element type here is
				// IfcRelDefinesByProperties, which differs from the IfcRelDefinesByTemplate used
				// by IsDefinedBy above.
				return (Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByProperties>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesOccurrence", typeof(Melvedex.Express.runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByProperties>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override schemas.IFC4.IfcLabel DefinitionType {
			get {
				// A plain label attribute with both getter and setter, unlike the inverse
				// attributes above.
				return (schemas.IFC4.IfcLabel)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinitionType", typeof(schemas.IFC4.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DefinitionType", value, typeof(schemas.IFC4.IfcLabel));
			}
		}
		public override Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcSectionReinforcementProperties> ReinforcementSectionDefinitions {
			get {
				// Returns the stored list cast to a list of IfcSectionReinforcementProperties; the
				// setter below replaces the whole value.
				return (Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcSectionReinforcementProperties>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReinforcementSectionDefinitions", typeof(Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcSectionReinforcementProperties>));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ReinforcementSectionDefinitions", value, typeof(Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcSectionReinforcementProperties>));
			}
		}
		/// <summary>
		/// Takes no argument and passes null as the last parameter of createAttrAggr, unlike
		/// OwnerHistory_new, which forwards a caller's type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcSectionReinforcementProperties> ReinforcementSectionDefinitions_new() {
			return (Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcSectionReinforcementProperties>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "ReinforcementSectionDefinitions", typeof(Melvedex.Express.runtime.basetypes.ListType<schemas.IFC4.IfcSectionReinforcementProperties>), null);
		}
		
		/// <summary>
		/// Initialized when the class is first used; getFacadeType returns it, naming
		/// IfcReinforcementDefinitionProperties as this class's facade type.
		/// </summary>
		protected static System.Type __facadeType = typeof(schemas.IFC4.IfcReinforcementDefinitionProperties);
	}
}
