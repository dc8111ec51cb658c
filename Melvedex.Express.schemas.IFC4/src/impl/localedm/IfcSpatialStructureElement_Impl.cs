/*
 * Binds the IFC4 spatial-structure-element entity to a local object model while holding only a
 * 64-bit instance id, and sends every attribute read and write through the static ModelFactoryImpl
 * helpers. Each property passes the IFC4 schema type, this object, the attribute name as a string
 * and the expected .NET type, then casts whatever comes back. Writable attributes forward values
 * to setAttrValue, the *_new methods ask createAttrElement for a fresh attribute element, and
 * inverse attributes can only be read because their setters throw. Identity, equality and hashing
 * depend only on the id, so two wrappers built with the same id behave as the same entity in
 * comparisons and hash-based collections.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    using global::Melvedex.Express.runtime.basetypes;

    using global::Melvedex.Express.runtime.impl.localedm;

    /// <summary>
    /// Keeps no attribute values in fields; the id is the only per-instance state, so wrappers made
    /// for one id compare equal, hash alike and send identical calls to ModelFactoryImpl.
    /// </summary>
    public class IfcSpatialStructureElement_Impl : global::Melvedex.Express.schemas.IFC4.IfcSpatialStructureElement, global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned here; it serves as entity key, equality
        /// key and hash source, so changing it after the object is placed in a hash set would leave
        /// it unreachable there.
        /// </summary>
        protected long __id;

        /// <summary>
        /// Exposes the id through the LocalEDMObject interface; Equals reads the other object's id
        /// through this method, so it must keep returning the same value as __id.
        /// </summary>
        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Every ModelFactoryImpl call in this class passes this value first, so all attribute
        /// names used below are looked up against the IFC4 schema type.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// Returns the id boxed as an object, so key comparisons must use Equals rather than
        /// reference equality: two boxes holding id 42 are different objects.
        /// </summary>
        public override System.Object getEntityKey()
        {
            return __id;
        }

        /// <summary>
        /// Reports the public entity type rather than this implementation class, reading it from
        /// the static field declared at the end of the class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Stores the id and nothing else; no ModelFactoryImpl call happens here, so constructing a
        /// wrapper reads or writes no attribute.
        /// </summary>
        public IfcSpatialStructureElement_Impl(long id) : base()
        {
            this.__id = id;
        }

        /// <summary>
        /// Takes the id as an object and unboxes it with the cast, so the argument must be a boxed
        /// long: a boxed int throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public static IfcSpatialStructureElement_Impl __create(System.Object id)
        {
            return new IfcSpatialStructureElement_Impl((System.Int64)id);
        }

        /// <summary>
        /// Treats the other object as equal when it is both an EntityType and a LocalEDMObject and
        /// carries the same id; the concrete class is not compared, so an object of any other class
        /// meeting both tests with id 7 equals a wrapper with id 7.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            return obj != null && obj is global::Melvedex.Express.runtime.basetypes.EntityType && obj is global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, staying consistent
        /// with Equals since both use only the id. Example: id 0x0000000100000002 gives low 2, high
        /// 1, hash 3; id 5 gives 5 ^ 0 = 5. For id -1 the arithmetic shift keeps the sign bits,
        /// both masked halves are 0xFFFFFFFF, each cast truncates to -1 in the default unchecked
        /// context, and the hash is 0.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(this.__id & 4294967295L) ^ (int)((this.__id >> 32) & 4294967295L);
        }

        public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The string is the lookup key, so renaming the property does not change which
                // attribute is read; the result is cast to the declared type, so a stored value of
                // another type throws InvalidCastException here.
                return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }

            set
            {
                // Hands the value on together with the declared type, the same type the getter
                // casts to, so what is written here can be read back through that cast.
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
        }

        public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }

            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
        }

        /// <summary>
        /// Passes both the declared attribute type and the caller's type to createAttrElement, then
        /// casts the result to IfcOwnerHistory, so whatever is created for the given type must be
        /// assignable to it or the cast throws.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }

        /// <summary>
        /// Name, Description, ObjectType and LongName follow the GlobalId pattern exactly; only the
        /// name string and the declared type differ, and each pair must agree with the schema's
        /// definition of that attribute.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }

            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }

        public override global::Melvedex.Express.schemas.IFC4.IfcText Description
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcText)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
            }

            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
            }
        }

        /// <summary>
        /// Inverse attribute: the getter uses the same getAttrValue call as ordinary attributes,
        /// only with InverseType of the relationship class as the expected type.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }

            // The setter is protected and always throws NoWriteException, so inverse attributes
            // can be read but never assigned through this class; any code here or in a subclass
            // that assigns one fails at run time, not at compile time.
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Nests and IsNestedBy share the element type IfcRelNests, so only the name string tells
        /// the two lookups apart; swapping the strings would swap the collections with no type
        /// error.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsDecomposedBy and Decomposes likewise share IfcRelAggregates and differ only in the
        /// name passed to the helper.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }

            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }

        /// <summary>
        /// IsDeclaredBy and Declares both hold IfcRelDefinesByObject relationships; again the
        /// string alone selects which collection is returned.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Writable like OwnerHistory and paired with a *_new method, so callers can either assign
        /// an existing placement or have one created for them.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }

            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }
        }

        public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            // Same create-and-cast path as OwnerHistory_new, with IfcObjectPlacement as the
            // declared type the created element must satisfy.
            return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
        }

        public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }

            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }
        }

        public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type)
        {
            // Same pattern for Representation; the cast to IfcProductRepresentation fails if the
            // created element is of an unrelated type.
            return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
        }

        /// <summary>
        /// Typed with IfcRelAssignsToProduct, while HasAssignments above uses the broader
        /// IfcRelAssigns, so the two are separate lookups with different expected types.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override global::Melvedex.Express.schemas.IFC4.IfcLabel LongName
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongName", typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }

            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongName", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }

        /// <summary>
        /// ContainsElements, ServicedBySystems and ReferencesElements each use their own
        /// relationship class and are read-only like the other inverse attributes.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainsElements
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainsElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelServicesBuildings> ServicedBySystems
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelServicesBuildings>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ServicedBySystems", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelServicesBuildings>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencesElements
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencesElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Unlike the other attributes this one is an enum, a value type, which changes how reads
        /// and writes convert through object.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcElementCompositionEnum CompositionType
        {
            get
            {
                // The cast unboxes the returned object, so a null result throws
                // NullReferenceException and a boxed value of another type throws
                // InvalidCastException instead of yielding a default enum member.
                return (global::Melvedex.Express.schemas.IFC4.IfcElementCompositionEnum)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CompositionType", typeof(global::Melvedex.Express.schemas.IFC4.IfcElementCompositionEnum));
            }

            set
            {
                // The enum value is boxed when passed as object; the declared type argument lets
                // the helper know it is an IfcElementCompositionEnum rather than a plain integer.
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CompositionType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcElementCompositionEnum));
            }
        }

        /// <summary>
        /// Static, so one value is shared by all instances and set when the type is initialized;
        /// since a static cannot be overridden, a subclass reporting a different facade must
        /// override getFacadeType itself.
        /// </summary>
        protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcSpatialStructureElement);
    }
}
