/*
 * Represents one IFC4 structural item as a thin handle that keeps only a numeric id. Each
 * attribute read, stored-attribute write and element creation is forwarded to ModelFactoryImpl
 * along with the IFC4 schema type, this object, the attribute name and its declared type. Stored
 * attributes have a getter and a setter. Inverse relationships can only be read. The *_new methods
 * ask the factory for a new element of a requested type for a named attribute. Equality, hashing
 * and the entity key come from the id alone, so two handles with the same id compare equal.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    using System;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;

    /// <summary>
    /// The class keeps no attribute values of its own. Every overridden member is answered by
    /// routing through the factory with this object cast to LocalEDMObject.
    /// </summary>
    public class IfcStructuralItem_Impl : IfcStructuralItem, LocalEDMObject {
        /// <summary>
        /// The id is the only instance state. It is set by the constructor and is all that Equals,
        /// GetHashCode and getEntityKey look at.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }

        /// <summary>
        /// Every accessor passes this type to the factory, so all attribute lookups are made
        /// against the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(IFC4); }

        /// <summary>
        /// Returns the id boxed as an object. For example, id 42 yields a boxed long 42, so handles
        /// with equal ids produce equal keys.
        /// </summary>
        public override Object getEntityKey() { return __id; }

        /// <summary>
        /// Returns the static IfcStructuralItem type rather than GetType(). The reported facade
        /// type is therefore IfcStructuralItem, not this implementation class.
        /// </summary>
        public override System.Type getFacadeType() { return __facadeType; }

        /// <summary>
        /// Stores the id without any check, so any long is accepted, including zero or negative
        /// values.
        /// </summary>
        public IfcStructuralItem_Impl(long id) { __id=id; }

        /// <summary>
        /// Entry point that takes the id as an object. The unboxing cast only succeeds for a boxed
        /// long: a boxed int throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public static IfcStructuralItem_Impl __create(Object id) { return new IfcStructuralItem_Impl((long)id); }

        /// <summary>
        /// Equality depends only on the id. Any non-null object that is both an EntityType and a
        /// LocalEDMObject with the same id counts as equal, even if its class differs. Anything
        /// else, including null, gives false.
        /// </summary>
        public override bool Equals(Object obj) { return obj!=null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId(); }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
        /// 0x0000000100000002 gives 2 ^ 1 = 3, and id 5 gives 5 ^ 0 = 5. Because it uses only the
        /// id, it agrees with Equals.
        /// </summary>
        public override int GetHashCode() { return (int)(__id&0xffffffff)^(int)(__id>>32&0xffffffff); }

        /// <summary>
        /// Stored attributes are read and written through the factory by name. The getter casts the
        /// returned object to the declared type, so a returned value of another type would raise
        /// InvalidCastException.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId { 
            get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalId", typeof(IfcGloballyUniqueId)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
        }
        public override IfcOwnerHistory OwnerHistory { 
            get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "OwnerHistory", typeof(IfcOwnerHistory)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
        }

        /// <summary>
        /// Asks the factory to create an element of the requested type for the OwnerHistory
        /// attribute, passing both the declared IfcOwnerHistory type and the requested one. The
        /// result is cast back to IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) { 
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "OwnerHistory", typeof(IfcOwnerHistory), type); }

        public override IfcLabel Name { 
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", value, typeof(IfcLabel)); }
        }
        public override IfcText Description { 
            get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", typeof(IfcText)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", value, typeof(IfcText)); }
        }
        /// <summary>
        /// Inverse relationships are read through the factory like stored attributes. Their
        /// protected setter always throws NoWriteException, so only reading works, and only this
        /// class or a subclass can reach the setter at all.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments { 
            get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelNests> Nests { 
            get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Nests", typeof(InverseType<IfcRelNests>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelNests> IsNestedBy { 
            get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "IsNestedBy", typeof(InverseType<IfcRelNests>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelDeclares> HasContext { 
            get { return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasContext", typeof(InverseType<IfcRelDeclares>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelAggregates> IsDecomposedBy { 
            get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelAggregates> Decomposes { 
            get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Decomposes", typeof(InverseType<IfcRelAggregates>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelAssociates> HasAssociations { 
            get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// ObjectType, ObjectPlacement and Representation are writable stored attributes, handled
        /// the same way as GlobalId and Name.
        /// </summary>
        public override IfcLabel ObjectType { 
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectType", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectType", value, typeof(IfcLabel)); }
        }
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy { 
            get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelDefinesByObject> Declares { 
            get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Declares", typeof(InverseType<IfcRelDefinesByObject>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelDefinesByType> IsTypedBy { 
            get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy { 
            get { return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override IfcObjectPlacement ObjectPlacement { 
            get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectPlacement", typeof(IfcObjectPlacement)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
        }

        /// <summary>
        /// Follows the OwnerHistory_new pattern: the declared type IfcObjectPlacement and the
        /// caller's requested type both go to the factory, and the result is cast to
        /// IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) { 
            return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "ObjectPlacement", typeof(IfcObjectPlacement), type); }
        public override IfcProductRepresentation Representation { 
            get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Representation", typeof(IfcProductRepresentation)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Representation", value, typeof(IfcProductRepresentation)); }
        }

        /// <summary>
        /// Same creation pattern for the Representation attribute, with the result cast to
        /// IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) { 
            return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "Representation", typeof(IfcProductRepresentation), type); }
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy { 
            get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Last of the read-only inverse relationships, so writing to it throws NoWriteException
        /// like the others.
        /// </summary>
        public override InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity { 
            get { return (InverseType<IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "AssignedStructuralActivity", typeof(InverseType<IfcRelConnectsStructuralActivity>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Shared by all instances and returned by getFacadeType. As a static field it is
        /// initialized before getFacadeType can read it, even though it is declared after that
        /// method.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcStructuralItem);
    }
}
