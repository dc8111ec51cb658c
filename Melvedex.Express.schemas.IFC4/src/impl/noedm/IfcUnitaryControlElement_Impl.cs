/*
 * Represents one IFC4 unitary control element as a flat object array in which slot 0 holds the
 * model passed to the constructor and slots 1 to 34 line up, in order, with the entries of
 * __attributeNames. Every property getter calls ModelFactoryImpl.getAttrValue with the IFC4 schema
 * type, this instance, a fixed slot number and the expected attribute type, then casts the result.
 * Writable attributes pass the same slot to setAttrValue, and the _new methods pass it to
 * createAttrElement together with a caller-chosen concrete type. Inverse attributes can only be
 * read, because their protected setters throw NoWriteException. Each hard-coded slot number must
 * stay equal to the attribute's position in __attributeNames plus one.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcUnitaryControlElement_Impl : Melvedex.Express.schemas.IFC4.IfcUnitaryControlElement, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        
        /// <summary>
        /// Shared by every instance and returned by getFacadeType, so callers see the IFC4
        /// interface type IfcUnitaryControlElement rather than this implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcUnitaryControlElement);
        
        /// <summary>
        /// The order of this list defines the slot layout. An attribute at list position i is read
        /// and written at slot i + 1, because slot 0 of the data array holds the model. Inserting
        /// or reordering a name without renumbering every accessor below would make them read the
        /// wrong attribute.
        /// </summary>
        private static string[] __attributeNames = new string[] {
            "GlobalId",
            "OwnerHistory",
            "Name",
            "Description",
            "HasAssignments",
            "Nests",
            "IsNestedBy",
            "HasContext",
            "IsDecomposedBy",
            "Decomposes",
            "HasAssociations",
            "ObjectType",
            "IsDeclaredBy",
            "Declares",
            "IsTypedBy",
            "IsDefinedBy",
            "ObjectPlacement",
            "Representation",
            "ReferencedBy",
            "Tag",
            "FillsVoids",
            "ConnectedTo",
            "IsInterferedByElements",
            "InterferesElements",
            "HasProjections",
            "ReferencedInStructures",
            "HasOpenings",
            "IsConnectionRealization",
            "ProvidesBoundaries",
            "ConnectedFrom",
            "ContainedInStructure",
            "HasPorts",
            "AssignedToFlowElement",
            "PredefinedType"};

        /// <summary>
        /// Holds an object[] of length __attributeNames.Length + 1, which is 35 here. It is typed
        /// as object, so anything that uses it through __getData has to cast it back to an array.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Uses the instance itself as its key. Entity identity is therefore reference identity,
        /// and two distinct instances with identical attribute values still have different keys.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }

        /// <summary>
        /// Returns the IFC4 interface type stored in the static field, not GetType(), which would
        /// give this implementation class.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// Allocates the full slot array up front, so every attribute slot starts out null until it
        /// is set through an accessor.
        /// </summary>
        public IfcUnitaryControlElement_Impl(object model) {
            // The extra element reserves slot 0 for the model. With 34 attribute names the array
            // has 35 elements, indexed 0 to 34.
            object[] values = new object[__attributeNames.Length + 1];
            // Slot 0 is not an attribute. The first attribute, GlobalId, starts at slot 1.
            values[0] = model;
            __data = values;
        }

        /// <summary>
        /// A static factory that does the same work as the public constructor, for code that builds
        /// instances through a static method instead of new.
        /// </summary>
        public static Melvedex.Express.schemas.IFC4.impl.noedm.IfcUnitaryControlElement_Impl __create(object model) {
            return new Melvedex.Express.schemas.IFC4.impl.noedm.IfcUnitaryControlElement_Impl(model);
        }

        /// <summary>
        /// Returns the same array instance the accessors work on, not a copy. Writing into it
        /// directly bypasses the checks done in setAttrValue.
        /// </summary>
        public object __getData() {
            return __data;
        }

        /// <summary>
        /// Every accessor passes this schema type as the first argument to ModelFactoryImpl, so all
        /// attribute lookups are resolved against the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(Melvedex.Express.schemas.IFC4.IFC4);
        }

        /// <summary>
        /// Returns the shared static array itself, so a caller that modifies its elements changes
        /// the attribute names seen by every instance.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }

        public override IfcGloballyUniqueId GlobalId {
            get {
                // GlobalId is at list position 0, so it uses slot 0 + 1 = 1. The result of
                // getAttrValue is cast to IfcGloballyUniqueId, and the cast throws if the stored
                // value has some other type.
                return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set {
                // This is the only setter in the class that passes true as the final argument to
                // setAttrValue. Every other writable attribute passes false.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }

        public override IfcOwnerHistory OwnerHistory {
            get {
                // OwnerHistory is at list position 1, so it uses slot 2, the same slot its _new
                // method uses below.
                return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }

        /// <summary>
        /// Asks ModelFactoryImpl to create an element for slot 2. The declared attribute type is
        /// IfcOwnerHistory and the requested concrete type is the given type. The returned object
        /// is cast back to IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name {
            get {
                // Name is at list position 2, so it uses slot 3. Description follows at slot 4,
                // and each later attribute continues the same +1 pattern.
                return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }

        public override IfcText Description {
            get {
                return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                // HasAssignments is the first inverse attribute, at list position 4 and slot 5. It
                // is only read through getAttrValue, cast to InverseType<IfcRelAssigns>.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
            }
            protected set {
                // Every inverse attribute in this class has a setter like this one. It is
                // protected and always throws, so the slot cannot be written through the property,
                // even from a subclass.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
            get {
                // Nests and IsNestedBy share the element type IfcRelNests but use separate slots,
                // 6 and 7, so each one needs its own index.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcLabel ObjectType {
            get {
                // ObjectType sits between two runs of inverse attributes and is still writable. It
                // uses slot 12 because it is at list position 11.
                return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
                // IsDeclaredBy and Declares both read InverseType<IfcRelDefinesByObject>, from
                // slots 13 and 14.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcObjectPlacement ObjectPlacement {
            get {
                // ObjectPlacement is at list position 16, so it uses slot 17. Its _new method
                // below must use the same slot number.
                return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
            }
        }

        /// <summary>
        /// Works the same way as OwnerHistory_new, but for slot 17. The type argument picks the
        /// concrete placement class, and the result is cast back to the declared
        /// IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
        }

        public override IfcProductRepresentation Representation {
            get {
                // Representation is at list position 17, so it uses slot 18.
                return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
            }
        }

        /// <summary>
        /// Creates the representation element in slot 18 through createAttrElement and casts it to
        /// IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) {
            return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                // ReferencedBy is at list position 18, so it uses slot 19, read-only.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcIdentifier Tag {
            get {
                // Tag is at list position 19, so it uses slot 20. It is the last writable
                // attribute before the long run of inverse attributes at slots 21 to 33.
                return (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
            get {
                // ConnectedTo uses slot 22 and ConnectedFrom uses slot 30. Both have the element
                // type IfcRelConnectsElements, so only the slot number tells them apart.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements {
            get {
                // IsInterferedByElements uses slot 23 and InterferesElements uses slot 24. They
                // share the type IfcRelInterferesElements and differ only by slot.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections {
            get {
                // HasProjections is at list position 24, so it uses slot 25.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                // ReferencedInStructures is at list position 25, so it uses slot 26.
                // ContainedInStructure, in slot 31, reads a different relationship type.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings {
            get {
                // HasOpenings is at list position 26, so it uses slot 27.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                // IsConnectionRealization is at list position 27, so it uses slot 28.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                // ProvidesBoundaries is at list position 28, so it uses slot 29.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                // ContainedInStructure is at list position 30, so it uses slot 31.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts {
            get {
                // HasPorts is at list position 31, so it uses slot 32.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> AssignedToFlowElement {
            get {
                // AssignedToFlowElement is at list position 32, so it uses slot 33, the last
                // inverse slot.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcUnitaryControlElementTypeEnum PredefinedType {
            get {
                // PredefinedType is the last name, at list position 33, so it uses slot 34. That
                // is the highest index in the 35-element data array. Any attribute added after it
                // needs a new name in __attributeNames, which also grows the array in the
                // constructor.
                return (IfcUnitaryControlElementTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcUnitaryControlElementTypeEnum));
            }
            set {
                // The enum value is boxed and passed as an object together with
                // typeof(IfcUnitaryControlElementTypeEnum) and false.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcUnitaryControlElementTypeEnum), false);
            }
        }
    }
}
