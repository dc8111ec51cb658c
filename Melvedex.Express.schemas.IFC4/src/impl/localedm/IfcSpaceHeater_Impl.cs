/*
 * Implements an IFC4 space heater entity whose attribute data lives outside the object. Each
 * instance holds only a numeric id. Every attribute read, write and nested-element creation is
 * passed to static ModelFactoryImpl calls, together with the IFC4 schema type, this instance, the
 * attribute's name as a string and the attribute's declared type. Plain attributes get a getter
 * and a setter. Inverse relationship attributes can only be read, because their protected setters
 * always throw. Identity, the entity key and the hash code all derive from the id alone, so
 * instances built separately from the same id compare equal.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// Apart from the static facade type, the only field is the id. Constructing an instance
    /// therefore neither loads nor creates any attribute data; that happens only when a property is
    /// touched.
    /// </summary>
    public class IfcSpaceHeater_Impl : global::Melvedex.Express.schemas.IFC4.IfcSpaceHeater, global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// Assigned once by the constructor and not changed by any code here. Equals, GetHashCode,
        /// getEntityKey and __getId all read it, so two instances with the same value behave as the
        /// same entity.
        /// </summary>
        protected long __id;
        /// <summary>
        /// Equals reads the other object's id through this method after casting it to
        /// LocalEDMObject, so identity comparison works across any class exposing it.
        /// </summary>
        public long __getId()
        {
            return __id;
        }
        /// <summary>
        /// Returned on every call and passed as the first argument to every ModelFactoryImpl call
        /// below. Each attribute lookup is therefore made against the IFC4 schema, not against this
        /// class's own type.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(global::Melvedex.Express.schemas.IFC4.IFC4);
        }
        /// <summary>
        /// Returns the same id as __getId, boxed as an object, so a key taken from one instance
        /// matches a key from any other instance built with the same id.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }
        /// <summary>
        /// Returns the static field declared at the end of the class, which holds the
        /// IfcSpaceHeater type rather than this implementation class. Callers asking for the type
        /// therefore see the schema-level type.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        /// <summary>
        /// Stores the id without any check, so zero, negative or duplicate ids are accepted.
        /// Whether the id refers to an existing entity only shows when an attribute call is made.
        /// </summary>
        public IfcSpaceHeater_Impl(long id)
        {
            __id = id;
        }
        /// <summary>
        /// The unboxing cast needs the argument to be a boxed long exactly. A boxed int, for
        /// example, throws InvalidCastException even though its value would fit, and null throws
        /// NullReferenceException, both before any instance exists.
        /// </summary>
        public static IfcSpaceHeater_Impl __create(object id)
        {
            return new IfcSpaceHeater_Impl((long)id);
        }
        /// <summary>
        /// True only when obj is both an EntityType and a LocalEDMObject and its id matches this
        /// one. The concrete class is never compared, so any other LocalEDMObject that is also an
        /// EntityType and carries id 42 equals a space heater with id 42. Null falls out at the
        /// first test.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj != null
                && obj is global::Melvedex.Express.runtime.basetypes.EntityType && obj is global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                && this.__id == ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For
        /// 0x0000000300000005 this gives 5 ^ 3 = 6. Equal ids always hash equally, as Equals needs,
        /// but distinct ids can collide: both 0x0000000100000001 and 0 hash to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return ((int)(this.__id & 0xFFFFFFFFL)) ^ ((int)((this.__id >> 32) & 0xFFFFFFFFL));
        }
      /// <summary>
      /// The getter casts whatever getAttrValue returns to the declared type, so a stored value of
      /// another type surfaces here as an InvalidCastException. The attribute is identified only by
      /// the "GlobalId" string and the type argument.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
      {
        get
        {
          return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId",typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
        }
        // Hands the value and its declared type to setAttrValue and adds no checking of its own.
        // Any validation, conversion or rejection of null is left to that call.
        set
        {
          global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
        }
      }
      /// <summary>
      /// An entity reference rather than a simple value. It is read and written through the same
      /// two calls as the simple attributes, with only the name and type arguments changed.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
      {
        get
        {
          return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory",typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
        }
        set
        {
          // Assigns an existing owner history object. To have a new one built in place instead,
          // use OwnerHistory_new.
          global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
        }
      }
      /// <summary>
      /// Passes both the declared type and the caller's requested type to createAttrElement, which
      /// does the construction. The result is cast back to IfcOwnerHistory, so a requested type
      /// that yields something not assignable to it fails here with InvalidCastException.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
      {
        return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory",typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
      }
      /// <summary>
      /// Name and ObjectType share the IfcLabel type and differ only by the name string passed
      /// along, so a mistyped string would silently read or write the other attribute.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name
      {
        get
        {
          return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
        }
        set
        {
          global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
        }
      }
      /// <summary>
      /// Uses the same get and set path as Name. The IfcText type argument is the only thing
      /// besides the name string that tells the two apart.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcText Description
      {
        get
        {
          return (global::Melvedex.Express.schemas.IFC4.IfcText)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description",typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
        }
        set
        {
          global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
        }
      }
      /// <summary>
      /// An inverse relationship collection. It is read through getAttrValue like the other
      /// attributes but can never be assigned through this class.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
        }
        // Every assignment ends in NoWriteException, and being protected, only subclasses can even
        // attempt one. Relationship membership therefore cannot be changed through this property.
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Nests and IsNestedBy both return IfcRelNests collections. Only the name strings "Nests"
      /// and "IsNestedBy" decide which side of the relationship is read, so they must not be
      /// swapped.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Uses the same collection type as Nests but a different attribute name, and keeps the same
      /// read-only rule.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Read-only collection of IfcRelDeclares relationships. The protected setter below rejects
      /// writes exactly as the other inverse attributes do.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// IsDecomposedBy and Decomposes form a pair over IfcRelAggregates that is told apart only by
      /// the attribute-name string, just like the nesting pair above.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// The opposite side of the aggregation pair. It is also read-only, and its setter throws
      /// unconditionally.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Read-only collection of IfcRelAssociates relationships, fetched on every access rather
      /// than cached, since the class keeps no fields for it.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Writable like Name and of the same IfcLabel type. The two stay separate only through their
      /// name strings.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
      {
        get
        {
          return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType",typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
        }
        set
        {
          global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
        }
      }
      /// <summary>
      /// IsDeclaredBy and Declares both return IfcRelDefinesByObject collections, distinguished
      /// solely by the attribute name passed to getAttrValue.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// The partner of IsDeclaredBy. It has the same type and the same always-throwing setter.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Read-only IfcRelDefinesByType collection. Each access makes a fresh getAttrValue call, so
      /// results reflect the model at the time of the call.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Read-only IfcRelDefinesByProperties collection, fetched through the same path as the other
      /// inverse attributes.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// A writable entity reference. Like OwnerHistory, it can either be assigned an existing
      /// object or be built in place through the matching _new method.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
      {
        get
        {
          return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement",typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
        }
        set
        {
          global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
        }
      }
      /// <summary>
      /// The requested type is passed alongside the declared IfcObjectPlacement type. The created
      /// element must be assignable to IfcObjectPlacement, or the cast on return throws.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type)
      {
        return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement",typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
      }
      /// <summary>
      /// Writable reference to the product representation, handled by the same getAttrValue and
      /// setAttrValue calls with this attribute's own name and type.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
      {
        get
        {
          return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation",typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
        }
        set
        {
          global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
        }
      }
      /// <summary>
      /// Builds the representation through createAttrElement. As with the other _new methods, the
      /// returned object is cast to the declared type, so an incompatible requested type fails
      /// here.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type)
      {
        return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation",typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
      }
      /// <summary>
      /// Read-only IfcRelAssignsToProduct collection. Its setter, like every inverse setter in this
      /// class, throws NoWriteException.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Writable attribute of type IfcIdentifier. It is the only attribute here using that type,
      /// so the type argument alone would also set it apart.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
      {
        get
        {
          return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag",typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
        }
        set
        {
          global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
        }
      }
      /// <summary>
      /// Read-only IfcRelFillsElement collection, fetched fresh on each access.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// ConnectedTo and ConnectedFrom both return IfcRelConnectsElements collections. The
      /// attribute-name string alone selects the direction read.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// IsInterferedByElements and InterferesElements are the two directions of
      /// IfcRelInterferesElements. As with the connection pair, only the name string differs
      /// between them.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// The opposite direction of the interference pair. It is read-only, with the same throwing
      /// setter.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Read-only IfcRelProjectsElement collection, read through getAttrValue with this
      /// attribute's own name.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Read-only IfcRelReferencedInSpatialStructure collection. Its type differs from
      /// ContainedInStructure's, although both relate the element to spatial structure.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Read-only IfcRelVoidsElement collection. Any attempt by a subclass to assign it ends in
      /// NoWriteException.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Read-only IfcRelConnectsWithRealizingElements collection, fetched through the same
      /// inverse-attribute path.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Read-only IfcRelSpaceBoundary collection, fetched anew on every access.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// The other direction of ConnectedTo. Both return the same collection type and rely only on
      /// their name strings to stay distinct.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Read-only IfcRelContainedInSpatialStructure collection, separate from
      /// ReferencedInStructures through its own type and name.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Read-only IfcRelConnectsPortToElement collection. The setter throws like every inverse
      /// setter here.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// Read-only IfcRelFlowControlElements collection, the last inverse attribute in the class.
      /// </summary>
      public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
      {
        get
        {
          return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements",typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
        }
        protected set
        {
          throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
      /// <summary>
      /// The one writable attribute typed by IfcSpaceHeaterTypeEnum. The value returned by
      /// getAttrValue is cast to that type, so a stored value of another type fails at this cast.
      /// </summary>
      public override global::Melvedex.Express.schemas.IFC4.IfcSpaceHeaterTypeEnum PredefinedType
      {
        get
        {
          return (global::Melvedex.Express.schemas.IFC4.IfcSpaceHeaterTypeEnum)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType",typeof(global::Melvedex.Express.schemas.IFC4.IfcSpaceHeaterTypeEnum));
        }
        set
        {
          global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcSpaceHeaterTypeEnum));
        }
      }
      /// <summary>
      /// A static field shared by all instances. Static initialization sets it before getFacadeType
      /// can first read it, so its place after the members does not matter.
      /// </summary>
      protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcSpaceHeater);
    }
}
