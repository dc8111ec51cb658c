/*
 * Gives the IFC4 entity IfcDistributionControlElement a concrete class whose attribute storage is
 * a per-instance object array built at construction, with slot 0 holding the model passed in and
 * one further slot per name in __attributeNames. Every property reads through
 * ModelFactoryImpl.getAttrValue and writes through ModelFactoryImpl.setAttrValue, passing the IFC4
 * schema type, the instance itself, a numeric attribute index and the declared attribute type,
 * then casting what comes back. Indices 1 to 33 follow the 33 names in __attributeNames in order.
 * Inverse-relationship properties can only be read, because their protected setters throw
 * NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    /// <summary>
    /// <para>NoEDM implementation of [El:IfcDistributionControlElement].</para>
    /// </summary>
    public class IfcDistributionControlElement_Impl : IfcDistributionControlElement, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Declared as object but always set by the constructor to an object array of length
        /// __attributeNames.Length + 1, that is 34, whose first element is the model given at
        /// creation.
        /// </summary>
        protected object __data;
        /// <summary>
        /// Returns the field itself, so a caller gets the same array instance this object holds,
        /// and changes made through it are seen by this object.
        /// </summary>
        public object __getData() {
            return __data;
        }
        /// <summary>
        /// Every attribute accessor below calls this and passes the result as the first argument to
        /// ModelFactoryImpl, so all reads and writes on this class are made against the IFC4 schema
        /// type.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        /// <summary>
        /// The key is the object reference itself, so two instances are distinct keys even if every
        /// attribute value matches.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        /// <summary>
        /// Reads the static __facadeType, so every instance reports the same type,
        /// IfcDistributionControlElement, rather than its own runtime type.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        /// <summary>
        /// The model argument is stored without any check, so a null model is kept as null in slot
        /// 0.
        /// </summary>
        public IfcDistributionControlElement_Impl(object model) {
            // __attributeNames is a static field initializer and so is filled before the first
            // constructor runs; with its 33 names this allocates 34 slots, the extra one being the
            // slot the model takes.
            object[] a = new object[__attributeNames.Length + 1];
            // Slot 0 is taken by the model, which is why the first attribute, GlobalId, is
            // addressed with index 1 rather than 0 in the accessors below.
            a[0] = model;
            __data = a;
        }
        /// <summary>
        /// Static factory that only forwards to the public constructor, giving callers a way to
        /// create instances through a static method instead of new.
        /// </summary>
        public static IfcDistributionControlElement_Impl __create(object model) {
            return new IfcDistributionControlElement_Impl(model);
        }

        //Class attributes.
        public override IfcGloballyUniqueId GlobalId {
            // Index 1 is one past GlobalId's position 0 in __attributeNames; every accessor below
            // keeps this same offset up to AssignedToFlowElement at index 33.
            get {
                // The cast is applied to whatever object the factory returns; a null result passes
                // through the cast as null, while an object of another type would raise
                // InvalidCastException here.
                return ((IfcGloballyUniqueId)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId))));
            }
            set {
                // This is the only setter in the class that passes true as the final argument to
                // setAttrValue; every other writable attribute passes false.
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }
        public override IfcOwnerHistory OwnerHistory {
            get {
                // Same pattern as GlobalId with index 2; the getter's result is cast to
                // IfcOwnerHistory.
                return ((IfcOwnerHistory)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory))));
            }
            set {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }
        /// <summary>
        /// Unlike the plain setter, this passes both the declared type IfcOwnerHistory and the
        /// caller's type to createAttrElement for attribute index 2, and casts the result back to
        /// IfcOwnerHistory, so the result must be castable to that type.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return ((IfcOwnerHistory)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type)));
        }
        public override IfcLabel Name {
            get {
                // Index 3 is one past Name's position 2 in __attributeNames.
                return ((IfcLabel)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel))));
            }
            set {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }
        public override IfcText Description {
            get {
                // Index 4 is one past Description's position 3 in __attributeNames.
                return ((IfcText)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText))));
            }
            set {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                // For inverse attributes the type passed to the factory is the generic InverseType
                // over the relationship entity, here IfcRelAssigns, and the returned object is
                // cast to that same closed generic type.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>))));
            }
            // Writing is blocked for this and every other inverse property in the class: the
            // setter is protected, so only derived types could reach it, and it throws
            // NoWriteException whenever it is called.
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
            get {
                // Index 6 is one past Nests' position 5; Nests and IsNestedBy at index 7 share the
                // element type IfcRelNests and differ only by index.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
            get {
                // Index 8 is one past HasContext's position 7 in __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                // IsDecomposedBy at index 9 and Decomposes at index 10 both hold IfcRelAggregates;
                // only the index tells them apart, so swapping the two numbers would swap what
                // each property returns.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                // Index 11 is one past HasAssociations' position 10 in __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcLabel ObjectType {
            get {
                // ObjectType at index 12 is writable like Name and uses the same IfcLabel type, so
                // its index is what keeps the two values apart.
                return ((IfcLabel)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel))));
            }
            set {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
                // IsDeclaredBy at index 13 and Declares at index 14 both hold
                // IfcRelDefinesByObject and differ only by index.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
            get {
                // Index 15 is one past IsTypedBy's position 14 in __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
                // Index 16 is one past IsDefinedBy's position 15 in __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcObjectPlacement ObjectPlacement {
            get {
                // Index 17 is one past ObjectPlacement's position 16 in __attributeNames.
                return ((IfcObjectPlacement)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement))));
            }
            set {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
            }
        }
        /// <summary>
        /// Passes the declared type IfcObjectPlacement and the caller's type to createAttrElement
        /// for index 17, the same index the ObjectPlacement property uses, and casts the result
        /// back to IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return ((IfcObjectPlacement)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type)));
        }
        public override IfcProductRepresentation Representation {
            get {
                // Index 18 is one past Representation's position 17 in __attributeNames.
                return ((IfcProductRepresentation)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation))));
            }
            set {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
            }
        }
        /// <summary>
        /// Passes the declared type IfcProductRepresentation and the caller's type to
        /// createAttrElement for index 18, matching the Representation property, and casts the
        /// result back to IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) {
            return ((IfcProductRepresentation)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type)));
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                // Index 19 is one past ReferencedBy's position 18 in __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcIdentifier Tag {
            get {
                // Tag at index 20 is the last writable attribute in the class; every later index
                // is an inverse attribute whose setter throws.
                return ((IfcIdentifier)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier))));
            }
            set {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
            get {
                // Index 21 is one past FillsVoids' position 20 in __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
            get {
                // ConnectedTo at index 22 and ConnectedFrom at index 30 both hold
                // IfcRelConnectsElements, so their indices are the only thing keeping the two
                // directions apart.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements {
            get {
                // IsInterferedByElements at index 23 and InterferesElements at index 24 share
                // IfcRelInterferesElements and differ only by index.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections {
            get {
                // Index 25 is one past HasProjections' position 24 in __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                // Index 26 is one past ReferencedInStructures' position 25 in __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings {
            get {
                // Index 27 is one past HasOpenings' position 26 in __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                // Index 28 is one past IsConnectionRealization's position 27 in __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                // Index 29 is one past ProvidesBoundaries' position 28 in __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                // Index 31 is one past ContainedInStructure's position 30 in __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts {
            get {
                // Index 32 is one past HasPorts' position 31 in __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> AssignedToFlowElement {
            get {
                // Index 33 is the highest attribute index and the last slot of the 34-element data
                // array, one past AssignedToFlowElement's position 32, the final entry of
                // __attributeNames.
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)(global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        //Class dependencies.
        protected static System.Type __facadeType = typeof(IfcDistributionControlElement);
        /// <summary>
        /// Order and count matter: the constructor sizes the data array from this length, and each
        /// accessor's index equals one plus its name's position here, so inserting, removing or
        /// reordering a name without renumbering the accessors would misalign them.
        /// </summary>
        private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "AssignedToFlowElement" };
        /// <summary>
        /// Returns the static array itself rather than a copy, so every caller shares one instance,
        /// and writing into it changes the names seen by all callers and instances.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
