/*
 * IfcAudioVisualAppliance_Impl is an entity proxy whose only instance state is a numeric id. Every
 * attribute read or write goes to ModelFactoryImpl, with the IFC4 schema type, the object itself,
 * the attribute name as a string and the declared type. Equality and hashing depend on the id
 * alone, so two proxies built with the same id act as the same entity. Inverse attributes can only
 * be read: their protected setters always throw NoWriteException. OwnerHistory, ObjectPlacement
 * and Representation also have *_new methods that ask the factory to create an element of a
 * caller-chosen type for that attribute.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

using Melvedex.Express;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /**
     * Base implementation of IfcAudioVisualAppliance
     */
    public class IfcAudioVisualAppliance_Impl: IfcAudioVisualAppliance, LocalEDMObject
    {
        /// <summary>
        /// This is the only per-instance field. No attribute value is cached here, so each property
        /// access calls ModelFactoryImpl again, and a change made elsewhere shows up on the next
        /// read. The constructor sets the id and no member of this class changes it afterwards.
        /// </summary>
        protected long __id;
        /// <summary>
        /// Exposes the id through LocalEDMObject. Equals reads the same method on the other object,
        /// so any LocalEDMObject that is also an EntityType can match this proxy by id.
        /// </summary>
        public long __getId() {
            return __id;
        }

        /// <summary>
        /// This value is the first argument of every getAttrValue, setAttrValue and
        /// createAttrElement call below, so all attribute access from this class is made against
        /// the IFC4 schema type.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The entity key is the same id that __getId returns, boxed as an object, so code keyed on
        /// getEntityKey and code keyed on __getId use the same value.
        /// </summary>
        public override System.Object getEntityKey() {
            return __id;
        }

        /// <summary>
        /// Returns the shared static field rather than GetType(), so callers get the
        /// IfcAudioVisualAppliance interface type, not this implementation class.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// This field is static, so every instance shares one value. getFacadeType is the only
        /// member that reads it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcAudioVisualAppliance);

        /// <summary>
        /// Only stores the id; no attribute is read or written during construction, so creating a
        /// proxy does not call ModelFactoryImpl.
        /// </summary>
        public IfcAudioVisualAppliance_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// The static factory takes the id as an untyped object, so it can be called with a key
        /// such as the one getEntityKey returns.
        /// </summary>
        public static IfcAudioVisualAppliance_Impl __create(System.Object id)
        {
            // The cast unboxes the argument, which must be a boxed long. A boxed int such as 5
            // throws InvalidCastException, and null throws NullReferenceException, before any
            // instance is created.
            return new IfcAudioVisualAppliance_Impl((long) id);
        }

        public override bool Equals(System.Object obj)
        {
            // obj must implement both EntityType and LocalEDMObject and carry the same id. Beyond
            // those two interfaces the concrete class of obj is not compared, so the match rests
            // on the id alone. The null test comes first, and when it fails the expression ends
            // without a cast.
            return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode()
        {
            // Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
            // 0x100000002 gives 2 ^ 1 = 3, and id 5 gives 5 ^ 0 = 5. In an unchecked context, id
            // -1 gives -1 ^ -1 = 0, because the right shift keeps the sign. The hash reads only
            // the id, so it agrees with Equals.
            return (int) (this.__id&0xffffffff)^(int) ((this.__id>>32)&0xffffffff);
        }

        #region Attribute GlobalId
        /**
         * Getter {@inheritDoc}
         */
        public override IfcGloballyUniqueId GlobalId { get {
            // The attribute is found by the literal string "GlobalId", so that string must keep
            // matching the schema attribute name even if the property is renamed. The returned
            // object is cast to the declared type, so a value of another type causes an
            // InvalidCastException here.
            return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
        }set {
            // The setter passes the new value together with the declared type. Nothing is stored
            // on this object; the write happens entirely inside ModelFactoryImpl.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
        }}
        #endregion  //GlobalId

        #region Attribute OwnerHistory
        /**
         * Getter {@inheritDoc}
         */
        public override IfcOwnerHistory OwnerHistory { get {
            // Same lookup pattern as GlobalId, keyed by the string "OwnerHistory".
            return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
        }set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
        }}
        /**
         * Constructor {@inheritDoc}
         */
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) { 
            // Asks ModelFactoryImpl to create an element for the OwnerHistory attribute of this
            // object. The type argument chooses what is built, typeof(IfcOwnerHistory) is passed
            // as the declared type, and the result is cast to it. The call goes through
            // createAttrElement, not setAttrValue.
            return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }
        #endregion  //OwnerHistory

        #region Attribute Name
        /**
         * Getter {@inheritDoc}
         */
        public override IfcLabel Name { get {
            // Same read pattern, keyed by the string "Name".
            return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
        }set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
        }}
        #endregion  //Name

        #region Attribute Description
        /**
         * Getter {@inheritDoc}
         */
        public override IfcText Description { get {
            // Same read pattern, keyed by the string "Description".
            return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
        }set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
        }}
        #endregion  //Description

        #region Inverse Attribute HasAssignments
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelAssigns> HasAssignments { get {
            // Inverse attributes are read through the same getAttrValue path, with
            // InverseType<IfcRelAssigns> as the declared type, and the result is cast to it.
            return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
        }protected set {
            // The setter is protected and always throws. Inverse attributes therefore cannot be
            // assigned through this class, and a subclass that calls this setter gets
            // NoWriteException.
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //HasAssignments

        #region Inverse Attribute Nests
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelNests> Nests { get {
            // Nests and IsNestedBy both return InverseType<IfcRelNests>. Only the attribute name
            // string decides which one is read, so mixing up the two strings would swap them
            // without any compile error.
            return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //Nests

        #region Inverse Attribute IsNestedBy
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelNests> IsNestedBy { get {
            // Counterpart of Nests: same declared type, different attribute name string.
            return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //IsNestedBy

        #region Inverse Attribute HasContext
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelDeclares> HasContext { get {
            return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //HasContext

        #region Inverse Attribute IsDecomposedBy
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelAggregates> IsDecomposedBy { get {
            // IsDecomposedBy and Decomposes share the declared type InverseType<IfcRelAggregates>,
            // so only the name string tells them apart.
            return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //IsDecomposedBy

        #region Inverse Attribute Decomposes
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelAggregates> Decomposes { get {
            return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //Decomposes

        #region Inverse Attribute HasAssociations
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelAssociates> HasAssociations { get {
            return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //HasAssociations

        #region Attribute ObjectType
        /**
         * Getter {@inheritDoc}
         */
        public override IfcLabel ObjectType { get {
            // Same read pattern as Name, with the same declared type IfcLabel but keyed by the
            // string "ObjectType".
            return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
        }set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
        }}
        #endregion  //ObjectType

        #region Inverse Attribute IsDeclaredBy
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy { get {
            // IsDeclaredBy and Declares both use InverseType<IfcRelDefinesByObject>, so the name
            // string alone picks which one is read.
            return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //IsDeclaredBy

        #region Inverse Attribute Declares
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelDefinesByObject> Declares { get {
            return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //Declares

        #region Inverse Attribute IsTypedBy
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelDefinesByType> IsTypedBy { get {
            return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //IsTypedBy

        #region Inverse Attribute IsDefinedBy
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy { get {
            return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //IsDefinedBy

        #region Attribute ObjectPlacement
        /**
         * Getter {@inheritDoc}
         */
        public override IfcObjectPlacement ObjectPlacement { get {
            // ObjectPlacement is one of three attributes in this class that have both a setter and
            // a *_new method. The others are OwnerHistory and Representation.
            return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
        }set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
        }}
        /**
         * Constructor {@inheritDoc}
         */
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) { 
            // Works like OwnerHistory_new: type picks what is created, and the result is cast to
            // IfcObjectPlacement.
            return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
        }
        #endregion  //ObjectPlacement

        #region Attribute Representation
        /**
         * Getter {@inheritDoc}
         */
        public override IfcProductRepresentation Representation { get {
            return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
        }set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
        }}
        /**
         * Constructor {@inheritDoc}
         */
        public override IfcProductRepresentation Representation_new(System.Type type) { 
            // Works like OwnerHistory_new: type picks what is created, and the result is cast to
            // IfcProductRepresentation.
            return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
        }
        #endregion  //Representation

        #region Inverse Attribute ReferencedBy
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy { get {
            return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //ReferencedBy

        #region Attribute Tag
        /**
         * Getter {@inheritDoc}
         */
        public override IfcIdentifier Tag { get {
            // Same read pattern, keyed by the string "Tag", with IfcIdentifier as the declared
            // type.
            return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
        }set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
        }}
        #endregion  //Tag

        #region Inverse Attribute FillsVoids
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelFillsElement> FillsVoids { get {
            return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //FillsVoids

        #region Inverse Attribute ConnectedTo
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelConnectsElements> ConnectedTo { get {
            // ConnectedTo and ConnectedFrom share the declared type
            // InverseType<IfcRelConnectsElements>. Only the name string tells them apart.
            return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //ConnectedTo

        #region Inverse Attribute IsInterferedByElements
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements { get {
            // IsInterferedByElements and InterferesElements share the declared type
            // InverseType<IfcRelInterferesElements>. Only the name string tells them apart.
            return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //IsInterferedByElements

        #region Inverse Attribute InterferesElements
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelInterferesElements> InterferesElements { get {
            return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //InterferesElements

        #region Inverse Attribute HasProjections
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelProjectsElement> HasProjections { get {
            return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //HasProjections

        #region Inverse Attribute ReferencedInStructures
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { get {
            return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //ReferencedInStructures

        #region Inverse Attribute HasOpenings
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelVoidsElement> HasOpenings { get {
            return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //HasOpenings

        #region Inverse Attribute IsConnectionRealization
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { get {
            return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //IsConnectionRealization

        #region Inverse Attribute ProvidesBoundaries
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { get {
            return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //ProvidesBoundaries

        #region Inverse Attribute ConnectedFrom
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelConnectsElements> ConnectedFrom { get {
            // Counterpart of ConnectedTo: same declared type, different attribute name string.
            return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //ConnectedFrom

        #region Inverse Attribute ContainedInStructure
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { get {
            return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //ContainedInStructure

        #region Inverse Attribute HasPorts
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelConnectsPortToElement> HasPorts { get {
            return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //HasPorts

        #region Inverse Attribute HasControlElements
        /**
         * Getter {@inheritDoc}
         */
        public override InverseType<IfcRelFlowControlElements> HasControlElements { get {
            return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
        }protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }}
        #endregion  //HasControlElements

        #region Attribute PredefinedType
        /**
         * Getter {@inheritDoc}
         */
        public override IfcAudioVisualApplianceTypeEnum PredefinedType { get {
            // PredefinedType goes through the same getAttrValue call and cast as the other
            // attributes, keyed by the string "PredefinedType". It has a setter but no *_new
            // method.
            return (IfcAudioVisualApplianceTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcAudioVisualApplianceTypeEnum));
        }set {
            // Writes go through setAttrValue with IfcAudioVisualApplianceTypeEnum as the declared
            // type, the same way as the other writable attributes.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcAudioVisualApplianceTypeEnum));
        }}
        #endregion  //PredefinedType

    }
}
