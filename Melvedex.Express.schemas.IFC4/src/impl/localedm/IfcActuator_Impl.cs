/*
 * Gives an IfcActuator entity a handle that stores only a numeric id and sends every attribute
 * read and write to the static ModelFactoryImpl. Each call passes the IFC4 schema type, this
 * instance, the attribute name as a string and the expected .NET type. Identity, equality and
 * hashing depend only on that id, so two handles with the same id act as the same entity. Inverse
 * attributes can be read but not written: their protected setters throw NoWriteException. The
 * *_new methods ask the factory to create a new element of a chosen concrete type for an attribute
 * and return it.
 */
using Melvedex.Express.runtime.impl.localedm;

using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

    /// <summary>
    /// A handle over a stored entity: the only instance field is the id, and every attribute value
    /// is fetched from or written to the factory on each access, never cached here.
    /// </summary>
    public class IfcActuator_Impl : IfcActuator, LocalEDMObject {
        /// <summary>
        /// The entity id. It is set once by the constructor and is used as the entity key, for
        /// equality and for the hash code.
        /// </summary>
        protected long __id;

        /// <summary>
        /// Gives the id back to the runtime. Equals reads the other object's id through this
        /// accessor, so any LocalEDMObject with the same id compares equal.
        /// </summary>
        public long __getId() 
        {
            return __id;
        }

        /// <summary>
        /// Every factory call in this class passes this schema type first, so attribute lookups
        /// resolve against the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType() 
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// Returns the same id as __getId, boxed as an object, for use as a lookup key.
        /// </summary>
        public override System.Object getEntityKey() 
        {
            return __id;
        }

        /// <summary>
        /// Returns the static IfcActuator type stored in __facadeType, not this implementation
        /// type, so callers see the public entity type.
        /// </summary>
        public override System.Type getFacadeType() 
        {
            return __facadeType;
        }

        /// <summary>
        /// Only stores the id. The factory is not contacted, so attributes can only be read once
        /// the factory knows an entity with this id.
        /// </summary>
        public  IfcActuator_Impl(long id) 
        {
            __id = id;
        }
        
        /// <summary>
        /// Static creation hook that takes the id as an object. The (long) cast is an unboxing
        /// conversion, so it works only for a boxed long: a boxed int throws InvalidCastException
        /// and null throws NullReferenceException.
        /// </summary>
        public static IfcActuator_Impl __create(System.Object id) 
        {
            return new IfcActuator_Impl((long)id);
        }

        public override bool Equals(System.Object obj) 
        {
            // The object must implement both EntityType and LocalEDMObject, and its id must match.
            // The concrete class is not compared, so a handle of another entity class with the
            // same id is also equal. Null and unrelated objects return false before the cast is
            // reached.
            return ((obj != null) && (obj is EntityType) &&  (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId()));
        }

        public override int GetHashCode() 
        {
            // Folds the 64-bit id into 32 bits by XORing its low and high halves. For example, id
            // 0x0000000100000002 gives 2 ^ 1 = 3. In the default unchecked context, id -1 gives -1
            // ^ -1 = 0. Equal ids always give equal hashes, which keeps this consistent with
            // Equals.
            return ((int)(__id & 0xFFFFFFFF)) ^ ((int)((__id >>32) & 0xFFFFFFFF));
        }

        /// <summary>
        /// A writable explicit attribute. The getter casts the factory's result to
        /// IfcGloballyUniqueId, and the setter passes the value along with the declared type so the
        /// factory can check or convert it.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
        }

        /// <summary>
        /// Entity-valued attribute. Assign an existing IfcOwnerHistory through the setter, or use
        /// OwnerHistory_new to have the factory create one for this attribute.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
        }
        
        /// <summary>
        /// Passes both the declared attribute type and the requested concrete type to
        /// createAttrElement. The returned object is cast to IfcOwnerHistory, so the factory must
        /// return something of that type or the cast throws.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }

        /// <summary>
        /// Same get and set pattern as GlobalId. The string "Name" selects the attribute, so it
        /// must match the schema's attribute name exactly.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }

        /// <summary>
        /// Optional text attribute. The getter returns whatever getAttrValue produces, cast to
        /// IfcText.
        /// </summary>
        public override IfcText Description
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
        }

        /// <summary>
        /// Inverse attribute: it is read through the factory like any other, but the protected
        /// setter always throws NoWriteException. The setter is only there to complete the
        /// override. Relations reach this entity from the other side.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Nests and IsNestedBy both return IfcRelNests collections. Only the attribute name string
        /// tells the factory which direction to read, so swapping the strings would silently swap
        /// the results.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse, typed as an InverseType of IfcRelDeclares. Writing it from a subclass
        /// throws.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsDecomposedBy and Decomposes both use IfcRelAggregates. As with the nesting pair, only
        /// the name string tells the two directions apart.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse over IfcRelAssociates. Its setter, like every inverse setter here,
        /// throws.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Writable label attribute. It uses the same IfcLabel type as Name but is stored under the
        /// separate name "ObjectType".
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }

        /// <summary>
        /// IsDeclaredBy and Declares share the IfcRelDefinesByObject element type. The string
        /// argument is the only difference between them.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse over IfcRelDefinesByType. It is fetched fresh from the factory on
        /// every get.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse over IfcRelDefinesByProperties. Its setter throws NoWriteException.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Entity-valued attribute. It can be set to an existing placement, or built in place with
        /// ObjectPlacement_new.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }
        }
        
        /// <summary>
        /// The type argument picks the concrete kind of IfcObjectPlacement the factory creates. The
        /// result is then cast back to the declared IfcObjectPlacement type.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
        }

        /// <summary>
        /// Entity-valued attribute with a matching Representation_new factory method, following the
        /// same pattern as OwnerHistory.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }
        }
        
        /// <summary>
        /// Creates a representation element of the given concrete type through createAttrElement
        /// and returns it cast to IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
        }

        /// <summary>
        /// Read-only inverse over IfcRelAssignsToProduct. Writing it throws.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Writable identifier attribute, cast to IfcIdentifier on read and passed with that type
        /// on write.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
        }

        /// <summary>
        /// Read-only inverse over IfcRelFillsElement. Like the other inverses, it has no working
        /// setter.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ConnectedTo and ConnectedFrom (further down) both return IfcRelConnectsElements. Keep
        /// the two name strings distinct and correct, because the type alone does not separate
        /// them.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsInterferedByElements and InterferesElements both use IfcRelInterferesElements. The
        /// attribute name string selects the direction.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse over IfcRelProjectsElement. Its protected setter throws.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse over IfcRelReferencedInSpatialStructure, resolved by name through the
        /// factory.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse over IfcRelVoidsElement. Writing it throws NoWriteException.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse over IfcRelConnectsWithRealizingElements.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse over IfcRelSpaceBoundary. Its setter throws.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// The reverse direction of ConnectedTo. It has the same element type, a different name
        /// string and the same throwing setter.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse over IfcRelContainedInSpatialStructure.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse over IfcRelConnectsPortToElement. Writing it throws.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse over IfcRelFlowControlElements. It is the last inverse attribute in
        /// this class.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> AssignedToFlowElement
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedToFlowElement", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Writable attribute typed as IfcActuatorTypeEnum. The getter casts the factory's result
        /// directly to that type, and the setter passes the value with the same type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcActuatorTypeEnum PredefinedType
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcActuatorTypeEnum) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(Melvedex.Express.schemas.IFC4.IfcActuatorTypeEnum));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(Melvedex.Express.schemas.IFC4.IfcActuatorTypeEnum));
            }
        }

        /// <summary>
        /// The static type returned by getFacadeType. It is shared by every instance and names the
        /// public IfcActuator type, not this implementation.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcActuator);
    }

}
