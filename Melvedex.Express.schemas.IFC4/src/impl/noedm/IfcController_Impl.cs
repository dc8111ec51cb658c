/*
 * Wraps one IfcController entity whose attribute values are read and written through the static
 * ModelFactoryImpl helpers, not through fields of its own. The constructor builds an object array
 * with slot 0 holding the owning model and one slot per entry in the static attribute-name table.
 * Each property getter or setter passes the schema type, the entity itself and a fixed 1-based
 * attribute index to ModelFactoryImpl. The _new methods use the same index to have a value of a
 * caller-chosen type created for an attribute. The index constants, the name table and the array
 * size must stay in step, because the array length comes from the table while the indices are
 * written into each accessor.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    using System;
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.impl.noedm;
    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC4;
    using Melvedex.Express.schemas.IFC4.impl;

    /// <summary>
    /// Concrete IfcController that also implements NoEDMObject. Its 34 attributes fall into two
    /// groups. Nine are writable: GlobalId, OwnerHistory, Name, Description, ObjectType,
    /// ObjectPlacement, Representation, Tag and PredefinedType. The other 25 return InverseType
    /// collections and have setters that throw. Every accessor identifies the entity by passing
    /// `this` together with an attribute index, so the class holds no per-attribute fields besides
    /// the shared array.
    /// </summary>
    public class IfcController_Impl : IfcController, NoEDMObject
    {
        /// <summary>
        /// Holds the object[] created in the constructor. Slot 0 is the model passed in, and slots
        /// 1 through 34 line up with the attribute indices the accessors use. It is typed as
        /// object, so __getData can hand it out without exposing the array type.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returns the array reference itself, not a copy. Anything a caller writes into it is seen
        /// by this entity.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Every ModelFactoryImpl call in this class passes this value as its first argument.
        /// Attribute lookups are therefore tied to the IFC4 schema type, whatever the runtime type
        /// of the instance is.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// The entity serves as its own key. No separate identifier is computed or stored.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }

        /// <summary>
        /// Returns the static __facadeType, which is typeof(IfcController), rather than this
        /// implementation class. Callers asking for the facade therefore see the abstract entity
        /// type, and the value changes if that static field is reassigned.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// Sizes the array from the name table plus one reserved slot: 34 names give new
        /// object[35]. Index 0 takes the model, so the attribute indices 1..34 used below fall
        /// inside the array. __attributeNames is a static field, so it is initialized before this
        /// constructor first runs and its Length is available here.
        /// </summary>
        public IfcController_Impl(object model) : base()
        {
            // The "+ 1" makes room for the model in slot 0. Without it, index 34 (PredefinedType)
            // would fall one past the end of a 34-element array.
            object[] _data = new object[__attributeNames.Length + 1];
            _data[0] = model;
            __data = _data;
        }
        
        /// <summary>
        /// Static factory that does the same as calling the constructor with the same model. It
        /// gives callers a way to create the entity through a method rather than through `new`.
        /// </summary>
        public static IfcController_Impl __create(object model) {
            return new IfcController_Impl(model);
        }

        /// <summary>
        /// Attribute index 1 is GlobalId, position 0 of __attributeNames. Each index in this class
        /// is the name's table position plus one, which skips the model slot.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
            get {
                // ModelFactoryImpl returns an object, and the cast turns it into the declared
                // type. If the stored value is of another type, the cast throws
                // InvalidCastException.
                return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
            set {
                // GlobalId's setter is the only one in this class that passes true as the last
                // argument to setAttrValue. All other setters pass false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
            }
        }

        /// <summary>
        /// Index 2 is OwnerHistory. The property and OwnerHistory_new share this index, so both act
        /// on the same attribute.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
            }
        }
        
        /// <summary>
        /// Asks ModelFactoryImpl to create an element for attribute 2. It passes both the declared
        /// attribute type (IfcOwnerHistory) and the caller's requested `type`. The result is cast
        /// back to IfcOwnerHistory, so a created object not assignable to it makes the cast throw.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }

        /// <summary>
        /// Index 3 is Name, the third entry of the name table.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        /// <summary>
        /// Index 4 is Description. It is the last writable attribute before the run of inverse
        /// attributes that starts at index 5.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcText Description {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }

        /// <summary>
        /// Index 5 is HasAssignments, the first of 25 inverse attributes. Each one can be read as
        /// an InverseType collection but has no working setter.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }
            // The setter is protected, so only this class or subclasses can reach it, and it
            // always throws NoWriteException. Inverse values can therefore not be assigned through
            // this property.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 6 is Nests. Nests and IsNestedBy share the element type IfcRelNests but use
        /// separate indices, 6 and 7.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 7 is IsNestedBy, read-only like the other inverse collections.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 8 is HasContext, an inverse collection of IfcRelDeclares.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 9 is IsDecomposedBy and index 10 is Decomposes. Both are IfcRelAggregates
        /// collections, told apart only by their index.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 10 is Decomposes. Assigning to it throws, as it does for every inverse property
        /// here.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 11 is HasAssociations, the last inverse slot before ObjectType.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ObjectType is index 12, not 6. The inverse attributes count toward the numbering, so the
        /// seven slots from 5 to 11 come before it.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            // Writable: the value goes to setAttrValue at index 12 with false as the final
            // argument.
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        /// <summary>
        /// Index 13 is IsDeclaredBy and index 14 is Declares. Both are IfcRelDefinesByObject
        /// collections.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 15 is IsTypedBy, an inverse collection of IfcRelDefinesByType.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 16 is IsDefinedBy, the last inverse attribute before ObjectPlacement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 17 is ObjectPlacement, which can be set directly or created through
        /// ObjectPlacement_new.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
            }
        }
        
        /// <summary>
        /// Creates an element at index 17. It passes IfcObjectPlacement as the declared type and
        /// `type` as the requested one, then casts the result back to IfcObjectPlacement.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
        }

        /// <summary>
        /// Index 18 is Representation. It and Representation_new both use slot 18.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
            }
        }
        
        /// <summary>
        /// Creates an element at index 18 from the requested `type`. The result is cast to
        /// IfcProductRepresentation, so a created object of an unrelated type makes the cast throw.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type) {
            return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
        }

        /// <summary>
        /// Index 19 is ReferencedBy, an inverse collection of IfcRelAssignsToProduct.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 20 is Tag, the only writable attribute between Representation (18) and
        /// PredefinedType (34).
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }

        /// <summary>
        /// Indices 21 through 33 are all inverse collections. None of their setters can succeed,
        /// because each one throws NoWriteException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 22 is ConnectedTo. ConnectedFrom at index 30 uses the same element type,
        /// IfcRelConnectsElements.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 23 is IsInterferedByElements and index 24 is InterferesElements. Both are
        /// IfcRelInterferesElements collections.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 25 is HasProjections, an inverse collection of IfcRelProjectsElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 26 is ReferencedInStructures, an inverse collection of
        /// IfcRelReferencedInSpatialStructure.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 27 is HasOpenings, an inverse collection of IfcRelVoidsElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 28 is IsConnectionRealization, an inverse collection of
        /// IfcRelConnectsWithRealizingElements.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 29 is ProvidesBoundaries, an inverse collection of IfcRelSpaceBoundary.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 30 is ConnectedFrom. It shares the IfcRelConnectsElements type with ConnectedTo at
        /// index 22 but reads a different slot.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 31 is ContainedInStructure, an inverse collection of
        /// IfcRelContainedInSpatialStructure.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 32 is HasPorts, an inverse collection of IfcRelConnectsPortToElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 33 is AssignedToFlowElement, the last inverse attribute.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> AssignedToFlowElement {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 34 is PredefinedType, the final attribute. It equals __attributeNames.Length and
        /// so addresses the last slot of the 35-element array.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcControllerTypeEnum PredefinedType {
            get {
                // The getter casts whatever getAttrValue returns to IfcControllerTypeEnum. A
                // stored value of another type makes the cast throw.
                return (Melvedex.Express.schemas.IFC4.IfcControllerTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(Melvedex.Express.schemas.IFC4.IfcControllerTypeEnum));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(Melvedex.Express.schemas.IFC4.IfcControllerTypeEnum), false);
            }
        }

        /// <summary>
        /// Returns the static table itself, not a copy. Changing its entries changes the names seen
        /// by every caller. Replacing it entirely with an array of another length would also change
        /// the array size for entities constructed afterwards.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// The type reported by getFacadeType. It is protected and not readonly, so subclasses can
        /// reassign it, which affects every instance.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcController);
        /// <summary>
        /// The order of this table defines the attribute numbering: the name at position p is
        /// reached through index p + 1 in the accessors above, and its Length (34) sizes the
        /// constructor's array. Adding, removing or reordering names requires changing the
        /// hard-coded indices in the matching properties to keep them aligned.
        /// </summary>
        private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "AssignedToFlowElement", "PredefinedType" };
    }
}
