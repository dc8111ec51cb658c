/*
 * Wraps a stored entity that is known only by a long id, and keeps no attribute values itself.
 * Each property read or write passes the IFC4 schema type, this handle, the attribute name as a
 * string and the expected .NET type to a static ModelFactoryImpl method, which does the actual
 * lookup or store. Equals and GetHashCode depend only on the id, so any two handles holding the
 * same id act as one entity. Properties typed as InverseType can only be read, because their
 * protected setters throw NoWriteException. The _new methods ask ModelFactoryImpl to create a new
 * element of a caller-chosen type for an attribute and return it.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// Implements both the facade interface and LocalEDMObject; the LocalEDMObject side supplies
    /// __getId, which Equals reads from the other object when comparing handles.
    /// </summary>
    public class IfcWasteTerminal_Impl : IfcWasteTerminal, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// The id is the only instance state. In this class it is assigned only in the constructor,
        /// and it is the key that getEntityKey, Equals, GetHashCode and every attribute call rely
        /// on.
        /// </summary>
        protected long __id;
        /// <summary>
        /// Equals calls this on the other object, after casting it to LocalEDMObject, to compare
        /// ids.
        /// </summary>
        public long __getId() { return  __id; }
        /// <summary>
        /// Returns typeof(IFC4), which is the first argument of every ModelFactoryImpl call in this
        /// class, so attribute names resolve against that schema.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(IFC4); }
        /// <summary>
        /// Boxes the long id into an object. A caller that unboxes this key must cast it back to
        /// long, not int.
        /// </summary>
        public override object  getEntityKey()
        { return  __id; }
        /// <summary>
        /// Returns the facade interface type stored in __facadeType, not this implementation type,
        /// so code that asks for the entity's public type sees IfcWasteTerminal.
        /// </summary>
        public override System.Type getFacadeType()
        { return  __facadeType; }
        /// <summary>
        /// The static field is set once for the type and shared by every instance; getFacadeType is
        /// its only reader here.
        /// </summary>
        protected static System.Type __facadeType=typeof(IfcWasteTerminal);
        /// <summary>
        /// Accepts any long without checks, including zero and negative values. The handle is not
        /// compared against the store at this point.
        /// </summary>
        public IfcWasteTerminal_Impl(long id)
        { this.__id=id; }
        /// <summary>
        /// Takes the id as object and unboxes it with a (long) cast. That cast only succeeds when
        /// the boxed value is exactly a long: a boxed int throws InvalidCastException and null
        /// throws NullReferenceException. For example, __create(5L) works, but __create(5) fails.
        /// </summary>
        public static IfcWasteTerminal_Impl __create(System.Object id)
        { return  new IfcWasteTerminal_Impl(((long) id)); }
        /// <summary>
        /// Returns true when obj is not null, is both an EntityType and a LocalEDMObject, and has
        /// the same id. The concrete class and schema are not compared, so a handle of another
        /// entity class with an equal id also counts as equal.
        /// </summary>
        public override System.Boolean Equals(System.Object obj)
        {
            return  (obj!=null&&obj is Melvedex.Express.runtime.basetypes.EntityType&&obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject&&this.__id==((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId());
        }
        /// <summary>
        /// Gives equal hashes to equal ids, matching Equals, because the result depends only on
        /// __id.
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            // Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For id
            // 0x0000000100000005 the low half is 5 and the high half is 1, so the hash is 4; for
            // id 7 it is 7 ^ 0 = 7. For id -1 the arithmetic shift keeps the sign bits, both
            // masked halves become 0xFFFFFFFF, each casts to -1 in the default unchecked context,
            // and -1 ^ -1 = 0.
            return  (((System.Int32) (__id&4294967295L))^((System.Int32) ((__id>>32)&4294967295L)));
        }
        /// <summary>
        /// A settable attribute. The getter casts whatever getAttrValue returns to
        /// IfcGloballyUniqueId, so a stored value of another type would throw InvalidCastException
        /// at this cast. The setter hands the value and its declared type to setAttrValue
        /// unchanged.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return  ((IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        /// <summary>
        /// Has both a setter for assigning an existing IfcOwnerHistory and OwnerHistory_new below
        /// for creating one in place.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return  ((IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        /// <summary>
        /// The type argument selects the concrete class to create, while typeof(IfcOwnerHistory) is
        /// passed as the attribute's declared type. The created element is returned, cast to
        /// IfcOwnerHistory, so the caller can fill in its attributes.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return  ((IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type));
        }
        /// <summary>
        /// Same get/set delegation as GlobalId, keyed by the string "Name"; that string must match
        /// the schema attribute name, because it is the only thing that selects the attribute.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return  ((IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        /// <summary>
        /// Reads and writes the "Description" attribute as IfcText through the same two
        /// ModelFactoryImpl calls.
        /// </summary>
        public override IfcText Description
        {
            get
            {
                return  ((IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        /// <summary>
        /// First of the read-only InverseType properties. Its value comes only from getAttrValue,
        /// and the protected setter throws NoWriteException on any assignment, including one from a
        /// subclass.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)));
            }
            protected set
            {
                // This throw is the whole body of the setter, so no write path for this attribute
                // exists in this class.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Nests and IsNestedBy below share the element type IfcRelNests, so only the name strings
        /// "Nests" and "IsNestedBy" tell the two lookups apart.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Same element type as Nests; the attribute name string alone selects this collection.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only collection of IfcRelDeclares objects looked up under "HasContext"; assigning
        /// it throws NoWriteException like the other inverse properties.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsDecomposedBy and Decomposes both hold IfcRelAggregates and differ only in the
        /// attribute name passed to getAttrValue.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The name "Decomposes" selects this collection rather than IsDecomposedBy, although both
        /// have the same declared type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only IfcRelAssociates collection keyed by "HasAssociations".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// A writable IfcLabel attribute keyed by "ObjectType", separate from Name even though both
        /// use the IfcLabel type.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                return  ((IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }
        /// <summary>
        /// IsDeclaredBy and Declares both carry IfcRelDefinesByObject; only the name strings
        /// separate the two lookups.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Same element type as IsDeclaredBy, selected by the name "Declares".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only IfcRelDefinesByType collection keyed by "IsTypedBy".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only IfcRelDefinesByProperties collection keyed by "IsDefinedBy".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Writable placement reference. The setter stores a given IfcObjectPlacement, and
        /// ObjectPlacement_new creates one.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return  ((IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }
        /// <summary>
        /// Creates a placement of the requested concrete type as this entity's ObjectPlacement and
        /// returns it cast to IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            return  ((IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type));
        }
        /// <summary>
        /// Writable IfcProductRepresentation reference, paired with Representation_new for in-place
        /// creation.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
            get
            {
                return  ((IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }
        /// <summary>
        /// Creates a representation of the given concrete type under the "Representation" attribute
        /// and returns it cast to the declared type.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type)
        {
            return  ((IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type));
        }
        /// <summary>
        /// Read-only IfcRelAssignsToProduct collection keyed by "ReferencedBy".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// A writable IfcIdentifier attribute keyed by "Tag".
        /// </summary>
        public override IfcIdentifier Tag
        {
            get
            {
                return  ((IfcIdentifier) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
            }
        }
        /// <summary>
        /// Read-only IfcRelFillsElement collection keyed by "FillsVoids".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ConnectedTo and ConnectedFrom (further down) share the element type
        /// IfcRelConnectsElements and are told apart only by their name strings.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsInterferedByElements and InterferesElements both hold IfcRelInterferesElements; the
        /// attribute name selects the collection.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The name "InterferesElements" selects this collection rather than
        /// IsInterferedByElements.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only IfcRelProjectsElement collection keyed by "HasProjections".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only IfcRelReferencedInSpatialStructure collection keyed by
        /// "ReferencedInStructures".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only IfcRelVoidsElement collection keyed by "HasOpenings".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only IfcRelConnectsWithRealizingElements collection keyed by
        /// "IsConnectionRealization".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only IfcRelSpaceBoundary collection keyed by "ProvidesBoundaries".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Same element type as ConnectedTo; the name "ConnectedFrom" picks this collection.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only IfcRelContainedInSpatialStructure collection keyed by "ContainedInStructure".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only IfcRelConnectsPortToElement collection keyed by "HasPorts".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only IfcRelFlowControlElements collection keyed by "HasControlElements", the last
        /// inverse attribute in this class.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                return  ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The one attribute typed with IfcWasteTerminalTypeEnum. It is writable, and the getter
        /// casts the stored value to that type, so a stored value of any other type fails at the
        /// cast.
        /// </summary>
        public override IfcWasteTerminalTypeEnum PredefinedType
        {
            get
            {
                return  ((IfcWasteTerminalTypeEnum) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcWasteTerminalTypeEnum)));
            }
            set
            {
                // The value and typeof(IfcWasteTerminalTypeEnum) go to setAttrValue with no local
                // checks, so any accepted range or null handling depends on ModelFactoryImpl.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcWasteTerminalTypeEnum));
            }
        }
    }
}
