/*
 * Wraps one IfcFlowSegmentType instance that is identified only by a numeric id, and keeps none of
 * its attribute values in the object itself. Every attribute getter and setter passes that
 * instance, the IFC4 schema type and an attribute name string to the static helpers in
 * ModelFactoryImpl, which read or write the actual value. Inverse attributes only have getters
 * that work, since their setters throw. The id is the only per-object state, and it drives
 * identity, hashing and the entity key.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// Implements both the IFC4 facade type and the LocalEDMObject interface. That lets callers
    /// treat it as a schema entity and lets the local runtime ask for its id.
    /// </summary>
    public  class IfcFlowSegmentType_Impl : Melvedex.Express.schemas.IFC4.IfcFlowSegmentType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// The id is set once in the constructor and never changed here. getEntityKey, Equals and
        /// GetHashCode all rely on it staying fixed for the object's lifetime.
        /// </summary>
        protected long __id; public long __getId() { return __id; }
        /// <summary>
        /// Every attribute call passes this type, so all lookups resolve against the IFC4 schema
        /// and not against this class.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC4.IFC4); }
        /// <summary>
        /// Returns the id boxed as a long, so the key matches the value that __create expects to
        /// unbox.
        /// </summary>
        public override object getEntityKey() { return __id; }
        /// <summary>
        /// Returns the static facade type, so callers get the public IfcFlowSegmentType type
        /// instead of this implementation class.
        /// </summary>
        public override System.Type getFacadeType() { return __facadeType; }
        public  IfcFlowSegmentType_Impl(long id) { __id=id; }
        /// <summary>
        /// The cast is an unboxing conversion, so id must be a boxed long. A boxed int, such as the
        /// literal 5 passed as object, throws InvalidCastException instead of converting.
        /// </summary>
        public static IfcFlowSegmentType_Impl __create(object id) { return new IfcFlowSegmentType_Impl((long)id); }
		/// <summary>
		/// Two objects count as equal when each is both an EntityType and a LocalEDMObject and
		/// their ids match. The concrete class is not compared, so an object of another entity
		/// class with the same id also counts as equal.
		/// </summary>
		public override bool Equals(object obj) { return obj!=null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id==((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId(); }
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For id 5 the halves
		/// are 5 and 0, giving 5. For id 0x100000001 both halves are 1, giving 0. Equal ids always
		/// give equal hashes, which keeps it consistent with Equals.
		/// </summary>
		public override int GetHashCode() { return (int)(__id&0xffffffff) ^ (int)((__id>>32)&0xffffffff); }
        /// <summary>
        /// Each attribute property follows the same pattern: the getter casts whatever getAttrValue
        /// returns to the declared type, and the setter passes the value and that type to
        /// setAttrValue. The name string has to match the schema attribute name, because it is the
        /// only thing that picks the attribute.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            get { return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"GlobalId",typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"GlobalId",value,typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
        }
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
        {
            get { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"OwnerHistory",typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"OwnerHistory",value,typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
        }
        /// <summary>
        /// Asks the model to create a new element for the OwnerHistory attribute. The type argument
        /// chooses which type to instantiate, and the declared IfcOwnerHistory type is passed
        /// alongside it. The result is cast back to IfcOwnerHistory, so a type that is not
        /// assignable to it fails at that cast.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"OwnerHistory",typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory),type); }
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            get { return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Name",typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Name",value,typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
        }
        public override Melvedex.Express.schemas.IFC4.IfcText Description
        {
            get { return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Description",typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Description",value,typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
        }
        /// <summary>
        /// Inverse attributes can only be read. The protected setter throws NoWriteException on
        /// every call, so even subclasses cannot assign them through the property. Their contents
        /// come from getAttrValue with an InverseType of the relationship class.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssignments",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Nests",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsNestedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasContext",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsDecomposedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Decomposes",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssociations",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Uses the same pass-through pattern as GlobalId, with IfcIdentifier as the declared type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence
        {
            get { return (Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ApplicableOccurrence",typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ApplicableOccurrence",value,typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
        }
        /// <summary>
        /// Holds a SetType of property set definitions. It is read and replaced as a whole through
        /// the model helpers and is not stored on this object.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets
        {
            get { return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasPropertySets",typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"HasPropertySets",value,typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)); }
        }
        /// <summary>
        /// Creates a new aggregate for HasPropertySets through createAttrAggr and passes null as
        /// the final argument. Use this to get a fresh set to fill, rather than building one
        /// outside the model.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new() { return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,"HasPropertySets",typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>),null); }
        /// <summary>
        /// Same read-only inverse pattern, here for IfcRelDefinesByType relationships.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Types",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Uses ListType and not SetType, so this attribute keeps its elements in a sequence.
        /// Replacing it goes through setAttrValue like the other writable attributes.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps
        {
            get { return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"RepresentationMaps",typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"RepresentationMaps",value,typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)); }
        }
        /// <summary>
        /// Works like HasPropertySets_new but creates a ListType, and again passes null as the last
        /// createAttrAggr argument.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new() { return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,"RepresentationMaps",typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>),null); }
        /// <summary>
        /// Tag and ElementType both have the declared type IfcLabel. They differ only in the
        /// attribute name string, so swapping the strings would silently read and write the wrong
        /// attribute.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Tag
        {
            get { return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Tag",typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Tag",value,typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
        }
        /// <summary>
        /// Same read-only inverse pattern, here for IfcRelAssignsToProduct relationships.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ReferencedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// ElementType is writable and goes through the same get and set helpers as Name and Tag.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel ElementType
        {
            get { return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ElementType",typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ElementType",value,typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
        }
        /// <summary>
        /// This static field is shared by all instances and returned by getFacadeType. Static field
        /// initializers run before any static member is first used, so the field is already set by
        /// the time any instance is constructed.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcFlowSegmentType);
    }
}
