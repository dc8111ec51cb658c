/*
 * Represents one air terminal box entity in an IFC4 model that does not keep its own attribute
 * values in typed fields: every property forwards to ModelFactoryImpl with this object, the IFC4
 * schema type, a fixed attribute index and the expected .NET type. The constructor allocates the
 * object array that backs the entity, and ModelFactoryImpl is handed the entity on each call,
 * presumably reaching that array through __getData. Attribute indices run from 1 to 34 and follow
 * the order of __attributeNames, with slot 0 of the array taken by the owning model. Writable
 * attributes pass through getAttrValue and setAttrValue, three of them also offer a _new factory,
 * and the inverse relationship collections are read-only.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcAirTerminalBox_Impl : IfcAirTerminalBox, NoEDMObject {
        /// <summary>
        /// Backing store shared with ModelFactoryImpl: an object array whose slot 0 is the model
        /// passed to the constructor and whose remaining slots line up with the attribute indices
        /// used by the properties.
        /// </summary>
        protected System.Object __data;
        /// <summary>
        /// Exposes the backing array as a plain object so that code outside this class can reach
        /// the stored attribute slots without knowing the concrete array type.
        /// </summary>
        public System.Object __getData() {
            return __data;
        }

        /// <summary>
        /// Every accessor passes this value first to ModelFactoryImpl, so changing it would make
        /// each get, set and create call address a different schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The entity is identified by its own reference, so two instances holding equal attribute
        /// values still count as distinct entities.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }

        /// <summary>
        /// Returns the interface-level type IfcAirTerminalBox rather than this implementation
        /// class, so callers see the public entity type.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// Static fields are initialised before any instance constructor runs, so __attributeNames
        /// is already set here even though it is declared further down.
        /// </summary>
        public IfcAirTerminalBox_Impl(System.Object model) {
            // One extra slot is needed because index 0 holds the model. With 34 attribute names
            // the array has 35 entries, so attribute indices 1 to 34 map straight onto slots 1 to
            // 34.
            System.Object[] a = new System.Object[__attributeNames.Length + 1];
            // Storing the model in slot 0 ties the entity to its owning model from the start,
            // before any attribute is written.
            a[0] = model;
            __data = a;
        }

        /// <summary>
        /// Static factory with the same effect as the constructor, for callers that create
        /// instances through a method rather than through new.
        /// </summary>
        public static IfcAirTerminalBox_Impl __create(System.Object model) {
            return new IfcAirTerminalBox_Impl(model);
        }

        /// <summary>
        /// Index 1 is the first entry of __attributeNames. Each property's index is its position in
        /// that array plus one, which is why both have to be changed together.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set {
                // This is the only setter that passes true as the last argument; every other
                // writable attribute passes false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }

        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }

        /// <summary>
        /// Instead of assigning an existing object, this asks ModelFactoryImpl to create a new
        /// element of the requested type for attribute slot 2. IfcOwnerHistory is passed as the
        /// declared type, so the argument can name a more specific type.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }

        public override IfcText Description {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }

        /// <summary>
        /// First of the inverse collections. Each inverse property reads its slot through
        /// getAttrValue typed as InverseType of the relationship entity, and its protected setter
        /// always throws, so these collections can't be assigned through the property.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            }
            // Derived classes that call this setter get NoWriteException; no value is ever
            // written.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelNests> Nests {
            get {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelNests> IsNestedBy {
            get {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDeclares> HasContext {
            get {
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAggregates> Decomposes {
            get {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ObjectType sits at index 12, after the seven inverse collections at 5 to 11, because
        /// indices follow the declaration order in __attributeNames, not the kind of attribute.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
            }
        }

        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByObject> Declares {
            get {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByType> IsTypedBy {
            get {
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Writable attribute at index 17. Like OwnerHistory and Representation, it also has a _new
        /// method that creates the referenced element in place.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement {
            get {
                return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
            }
        }

        /// <summary>
        /// Creates the placement element in slot 17. The type argument selects the concrete
        /// placement type to create, while IfcObjectPlacement is the type the result is cast to.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
        }

        public override IfcProductRepresentation Representation {
            get {
                return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
            }
        }

        /// <summary>
        /// Same pattern as ObjectPlacement_new, applied to slot 18 with IfcProductRepresentation as
        /// the declared type.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) {
            return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
        }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Tag at index 20 is the only writable attribute between ReferencedBy at 19 and the block
        /// of inverse collections running from 21 to 33.
        /// </summary>
        public override IfcIdentifier Tag {
            get {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
            }
        }

        /// <summary>
        /// Indices 21 to 33 are all inverse collections, so none of the attributes from FillsVoids
        /// to HasControlElements can be assigned through its property.
        /// </summary>
        public override InverseType<IfcRelFillsElement> FillsVoids {
            get {
                return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsElements> ConnectedTo {
            get {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
            get {
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelInterferesElements> InterferesElements {
            get {
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelProjectsElement> HasProjections {
            get {
                return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelVoidsElement> HasOpenings {
            get {
                return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ConnectedFrom uses the same relationship type as ConnectedTo at index 22. The two differ
        /// only by slot, so swapping the indices would silently swap the two directions.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedFrom {
            get {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsPortToElement> HasPorts {
            get {
                return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Last inverse collection; index 33 is the second-to-last entry in __attributeNames.
        /// </summary>
        public override InverseType<IfcRelFlowControlElements> HasControlElements {
            get {
                return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Last attribute, at index 34, matching the final entry of __attributeNames. It is also
        /// the last slot of the 35-entry backing array, so an added attribute would need a new name
        /// and the next index.
        /// </summary>
        public override IfcAirTerminalBoxTypeEnum PredefinedType {
            get {
                return (IfcAirTerminalBoxTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcAirTerminalBoxTypeEnum));
            }
            set {
                // The value is passed in as object, so a value-typed argument is boxed before it
                // reaches setAttrValue.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcAirTerminalBoxTypeEnum), false);
            }
        }


        /// <summary>
        /// Static value returned by getFacadeType, shared by every instance.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcAirTerminalBox);
        /// <summary>
        /// The order of these names defines the attribute indices: the name at position i belongs
        /// to the property that uses index i + 1. The array length, 34, also sets the size of the
        /// backing array in the constructor.
        /// </summary>
        private static System.String[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType" };

        /// <summary>
        /// Returns the static array itself, not a copy. Every caller and every instance sees the
        /// same array, and its order matches the indices used by the accessors above.
        /// </summary>
        public static System.String[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
