/*
 * Gives the IFC4 entity IfcExternalSpatialStructureElement a concrete form as a lightweight handle
 * that carries only a long id and no attribute values of its own. Every property getter and setter
 * forwards to ModelFactoryImpl, passing the IFC4 schema type, this object and the attribute name,
 * and casts whatever comes back to the declared type. Identity, equality and hashing all rest on
 * that single id, so two handles built from the same id behave as the same entity. Inverse
 * relationship properties can be read but not written, because their setters throw. The _new
 * methods give ModelFactoryImpl both the declared attribute type and a type chosen by the caller.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcExternalSpatialStructureElement_Impl : IfcExternalSpatialStructureElement, LocalEDMObject
    {
        /// <summary>
        /// The only per-instance state in this class; the constructor sets it, and it serves as the
        /// entity key, the equality key and the hash source.
        /// </summary>
        protected long __id;
        /// <summary>
        /// Equals reads the other object's id through this method, so the comparison works across
        /// any LocalEDMObject implementation.
        /// </summary>
        public long __getId()
        {
            return __id;
        }
        /// <summary>
        /// Every ModelFactoryImpl call in this class passes this value as its first argument, which
        /// ties each attribute lookup to the IFC4 schema.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        /// <summary>
        /// Boxes the same id that __getId returns, so the entity key and the equality key never
        /// differ.
        /// </summary>
        public override Object getEntityKey()
        {
            return __id;
        }

        /// <summary>
        /// Static and shared by all instances: the public IFC4 entity type that this implementation
        /// sits behind, which getFacadeType returns unchanged.
        /// </summary>
        protected static Type __facadeType = (typeof(schemas.IFC4.IfcExternalSpatialStructureElement));
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        /// <summary>
        /// Stores the id and does nothing else: no attribute is fetched or created and the id is
        /// not checked, so a handle can be built for any long.
        /// </summary>
        public IfcExternalSpatialStructureElement_Impl(long id)
        {
            __id = id;
        }
        /// <summary>
        /// The (long) cast unboxes the argument, so it must be a boxed long exactly; a boxed int or
        /// a string throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcExternalSpatialStructureElement_Impl __create(Object id)
        {
            return new IfcExternalSpatialStructureElement_Impl((long)id);
        }

        /// <summary>
        /// Only ids are compared. Any non-null object that implements both EntityType and
        /// LocalEDMObject and reports the same id counts as equal, whatever its concrete class. For
        /// example, a handle of another entity class with id 7 equals this one when this id is also
        /// 7.
        /// </summary>
        public override bool Equals(Object obj)
        {
            return ((obj != null) && (obj is EntityType) && (obj is LocalEDMObject)) && (__id == ((LocalEDMObject)obj).__getId());
        }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XORing its low and high halves, so equal ids always
        /// give equal hashes, as Equals needs. For id 0x100000005, the low half 5 XOR the high half
        /// 1 gives 4, and any id below 2^32 hashes to its own low 32 bits.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF); 
        }
        /// <summary>
        /// Reads are cast to IfcGloballyUniqueId, so a stored value of any other type would throw
        /// InvalidCastException here. Writes pass the value to setAttrValue as it is. The literal
        /// "GlobalId" picks the attribute, so renaming the property alone would not change what is
        /// read.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get { return (IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
        }
        public override IfcOwnerHistory OwnerHistory
        {
            get { return (IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
        }
        /// <summary>
        /// Gives ModelFactoryImpl both the declared type IfcOwnerHistory and the caller's type,
        /// then casts the result to IfcOwnerHistory; a result of an unrelated type throws
        /// InvalidCastException.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type));
        }
        public override IfcLabel Name
        {
            get { return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }
        public override IfcText Description
        {
            get { return (IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
        }
        /// <summary>
        /// Inverse attribute: it is read through getAttrValue like the others but typed as an
        /// InverseType of the relationship. The protected setter is out of reach outside the class
        /// hierarchy and throws NoWriteException whenever it is called.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get { return (InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelNests> Nests
        {
            get { return (InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelNests> IsNestedBy
        {
            get { return (InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelDeclares> HasContext
        {
            get { return (InverseType<IfcRelDeclares>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get { return (InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelAggregates> Decomposes
        {
            get { return (InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get { return (InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// A plain writable label; it follows the same get and set forwarding as Name, keyed by the
        /// string "ObjectType".
        /// </summary>
        public override IfcLabel ObjectType
        {
            get { return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
        }
        /// <summary>
        /// IsDeclaredBy and Declares both map to InverseType of IfcRelDefinesByObject under
        /// different attribute names, so only the string tells them apart.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get { return (InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelDefinesByObject> Declares
        {
            get { return (InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get { return (InverseType<IfcRelDefinesByType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get { return (InverseType<IfcRelDefinesByProperties>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override IfcObjectPlacement ObjectPlacement
        {
            get { return (IfcObjectPlacement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
        }
        /// <summary>
        /// Same pattern as OwnerHistory_new, for placement: the declared type IfcObjectPlacement
        /// and the caller's type both go to createAttrElement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type)
        {
            return (IfcObjectPlacement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type));
        }
        public override IfcProductRepresentation Representation
        {
            get { return (IfcProductRepresentation)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
        }
        /// <summary>
        /// The result is cast to IfcProductRepresentation, so the type passed in must produce an
        /// object of that type or a subtype.
        /// </summary>
        public override IfcProductRepresentation Representation_new(Type type)
        {
            return (IfcProductRepresentation)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type));
        }
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get { return (InverseType<IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Writable like Name and kept separate from it by the attribute string "LongName".
        /// </summary>
        public override IfcLabel LongName
        {
            get { return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongName", typeof(IfcLabel))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongName", value, typeof(IfcLabel)); }
        }
        /// <summary>
        /// The spatial inverse collections that follow (ContainsElements, ServicedBySystems and
        /// ReferencesElements) obey the same read-only rule as HasAssignments: reading works, and
        /// assigning from a subclass throws NoWriteException.
        /// </summary>
        public override InverseType<IfcRelContainedInSpatialStructure> ContainsElements
        {
            get { return (InverseType<IfcRelContainedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainsElements", typeof(InverseType<IfcRelContainedInSpatialStructure>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelServicesBuildings> ServicedBySystems
        {
            get { return (InverseType<IfcRelServicesBuildings>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ServicedBySystems", typeof(InverseType<IfcRelServicesBuildings>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements
        {
            get { return (InverseType<IfcRelReferencedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencesElements", typeof(InverseType<IfcRelReferencedInSpatialStructure>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
    }
}
