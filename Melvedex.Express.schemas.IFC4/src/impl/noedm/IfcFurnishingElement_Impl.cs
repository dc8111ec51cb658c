/*
 * Gives the IfcFurnishingElement facade a concrete object whose attribute values are reached
 * through ModelFactoryImpl rather than through typed fields. The constructor sets up one object
 * array in __data, with the owning model in slot 0 and one empty slot after it for each entry of
 * __attributeNames. Every property passes four things to ModelFactoryImpl: the IFC4 schema type,
 * this instance, a fixed attribute number and the expected type. Getters cast what comes back.
 * Plain attributes have public setters that go through setAttrValue, while inverse relationship
 * collections are read-only and throw when written.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    /// <summary>
    /// Extends the schema facade and implements NoEDMObject, whose runtime side reads the backing
    /// array through __getData and the schema through __getSchemaType.
    /// </summary>
    public class IfcFurnishingElement_Impl : IfcFurnishingElement, NoEDMObject {
    
            /// <summary>
            /// Holds the object array built by the constructor, with the model in slot 0 and slots
            /// 1 to 31 following the order of __attributeNames. It is typed as object, so code
            /// reading it through __getData must cast it to an array itself.
            /// </summary>
            protected object __data;
            public object __getData() { return __data; }
    
            /// <summary>
            /// Always answers IFC4, and every accessor below passes this result as the first
            /// argument to ModelFactoryImpl, so all attribute lookups for this class run against
            /// the IFC4 schema.
            /// </summary>
            public System.Type __getSchemaType(){ return typeof(IFC4); }

        /// <summary>
        /// The key handed out is this very object, not an identifier or a copy of its data.
        /// </summary>
        public override object getEntityKey() { return this; }

        /// <summary>
        /// Shared by all instances and read by getFacadeType. It names the facade type
        /// IfcFurnishingElement rather than this implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFurnishingElement);
        public override System.Type getFacadeType() {  return __facadeType; }

        /// <summary>
        /// Attribute names in numbering order: the name at array index i is the attribute that the
        /// accessors reach with number i + 1. For example, GlobalId at index 0 is number 1 and
        /// ContainedInStructure at index 30 is number 31. The constructor sizes the data array from
        /// this length.
        /// </summary>
        private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure"};

        /// <summary>
        /// Only the model is stored here. Slots 1 onward start as null, as in any new object array.
        /// </summary>
        public IfcFurnishingElement_Impl(object model) {
            // One extra slot is added because slot 0 is taken by the model: 31 names give an array
            // of 32 elements.
            object[] attro = new object[__attributeNames.Length+1];
            attro[0] = model;
            __data = attro;
        }

        /// <summary>
        /// Static entry point that just calls the constructor with the given model and returns the
        /// new instance.
        /// </summary>
        public static IfcFurnishingElement_Impl __create(object model) {
            return new IfcFurnishingElement_Impl(model);
        }

        public override IfcGloballyUniqueId  GlobalId {
            get {
        // Getters use an explicit cast on the returned object. A null result comes back as null,
        // while a value of another type throws InvalidCastException. The same pattern holds for
        // every property below.
        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set {
        // GlobalId is the only attribute in this class whose setAttrValue call passes true as the
        // last argument; every other writable attribute passes false.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }
        /// <summary>
        /// OwnerHistory, ObjectPlacement and Representation are the only attributes here that have
        /// a matching _new method next to their setter.
        /// </summary>
        public override IfcOwnerHistory  OwnerHistory {
            get {
        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }
        /// <summary>
        /// Asks ModelFactoryImpl to create an element for attribute 2, passing both the declared
        /// type IfcOwnerHistory and the caller's requested type, then casts the result to
        /// IfcOwnerHistory. If the created object is not an IfcOwnerHistory, this cast throws
        /// InvalidCastException.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) { return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type); }

        public override IfcLabel  Name {
            get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }
        public override IfcText  Description {
            get {
        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }
            set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }
        /// <summary>
        /// Inverse attributes such as this one hold InverseType collections of relationship objects
        /// and have no public setter. They are numbered in the same sequence as plain attributes,
        /// so this one is 5.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
        return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            }
            // The setter is protected and always throws NoWriteException, so even derived classes
            // cannot assign an inverse attribute through it. The same holds for every InverseType
            // property in this class.
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelNests> Nests {
            get {
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelNests> IsNestedBy {
            get {
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelDeclares> HasContext {
            get {
        return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelAggregates> Decomposes {
            get {
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
        return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ObjectType sits at number 12, after seven inverse attributes, so numbers follow the full
        /// __attributeNames order and not just the writable attributes. Any change to that array's
        /// order has to be mirrored in these numbers.
        /// </summary>
        public override IfcLabel  ObjectType {
            get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
            }
            set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
            }
        }
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
        return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelDefinesByObject> Declares {
            get {
        return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelDefinesByType> IsTypedBy {
            get {
        return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
        return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcObjectPlacement  ObjectPlacement {
            get {
        return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
            }
            set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
            }
        }
        /// <summary>
        /// Same pattern as OwnerHistory_new, for attribute 17. The type argument lets a caller ask
        /// for a particular placement type, while the result is still returned as
        /// IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) { return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type); }

        public override IfcProductRepresentation  Representation {
            get {
        return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
            }
            set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
            }
        }
        /// <summary>
        /// Creates the value for attribute 18 the same way, passing IfcProductRepresentation as the
        /// declared type and casting the result to it.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) { return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type); }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
        return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Tag is the last writable attribute, at number 20; every attribute from 21 to 31 is an
        /// inverse collection with a throwing setter.
        /// </summary>
        public override IfcIdentifier  Tag {
            get {
        return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
            }
            set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
            }
        }
        public override InverseType<IfcRelFillsElement> FillsVoids {
            get {
        return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelConnectsElements> ConnectedTo {
            get {
        return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
            get {
        return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelInterferesElements> InterferesElements {
            get {
        return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelProjectsElement> HasProjections {
            get {
        return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
        return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelVoidsElement> HasOpenings {
            get {
        return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
        return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
        return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelConnectsElements> ConnectedFrom {
            get {
        return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ContainedInStructure is number 31, the highest, which matches the last index of the
        /// 32-slot data array.
        /// </summary>
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
        return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Returns the static array itself rather than a copy. A caller that changes an entry
        /// changes it for every instance of this class, and a later constructor call takes its
        /// array length from the same array.
        /// </summary>
        public static string [] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
