/*
 * Implements an IFC4 cable segment entity as a set of typed properties over one object array: the
 * constructor allocates an array with a leading slot for the owning model and one slot for each of
 * the 34 attribute names. Every property getter, setter and `_new` method passes the IFC4 schema
 * type, this instance, a 1-based attribute index and the declared attribute type to
 * `ModelFactoryImpl`. The shared helpers handle all value storage, conversion and element
 * creation. Inverse relationship properties can only be read, and their setters throw. An instance
 * is created through the constructor or `__create`, and its attributes are then accessed through
 * the properties.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using System;
using Melvedex.Express.runtime;
namespace Melvedex.Express.schemas.IFC4.impl.noedm {

    /// <summary>
    /// Each attribute is reached by a fixed number rather than by a field of its own. The number is
    /// the attribute's position in `__attributeNames` plus one. For example, `Tag` sits at position
    /// 19 of the names array and is accessed with index 20.
    /// </summary>
    public class IfcCableSegment_Impl : IfcCableSegment, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        /// <summary>
        /// The static declared type is returned by `getFacadeType`, so every instance reports the
        /// same interface type instead of its concrete `_Impl` type.
        /// </summary>
        protected static readonly Type __facadeType = typeof(IfcCableSegment);

        /// <summary>
        /// Typed as `object` but always assigned an `object[]` by the constructor. Slot 0 holds the
        /// model, and slots 1 to 34 line up with the attribute indices used by the properties.
        /// </summary>
        protected System.Object __data;
        /// <summary>
        /// Exposes the raw backing array to runtime code. Callers receive the array itself, so
        /// element changes made through it are seen by this instance.
        /// </summary>
        public System.Object __getData() {
            return __data;
        }

        /// <summary>
        /// Every attribute accessor calls this, so a single change here redirects all of them to a
        /// different schema's lookup.
        /// </summary>
        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The instance itself serves as its key, so two segments are the same key only when they
        /// are the same object reference.
        /// </summary>
        public override System.Object getEntityKey() {
            return this;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        //constructors

        public IfcCableSegment_Impl(System.Object model) {
            // The length is 34 names + 1 = 35. The extra slot keeps index 0 for the model, so
            // attribute index n lands in slot n, from 1 for `GlobalId` to 34 for `PredefinedType`.
            System.Object[] data = new System.Object[__attributeNames.Length + 1];
            // The model is stored as given, with no check, so a null model is kept in slot 0 like
            // any other value.
            data[0] = model;

            // Every attribute slot starts out null until a setter or an `_new` method fills it.
            this.__data = data;
        }

        /// <summary>
        /// A static factory that does the same as the constructor, for code that creates instances
        /// through a method rather than `new`.
        /// </summary>
        public static IfcCableSegment_Impl __create(System.Object model) {
            return new IfcCableSegment_Impl(model);
        }

        /// <summary>
        /// The order of this array is the contract for the numeric indices below. Inserting,
        /// removing or reordering a name shifts the meaning of every later index unless each
        /// property's hard-coded number is changed to match.
        /// </summary>
        private static readonly string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType" };
        //methods

        public override IfcGloballyUniqueId GlobalId {
            // Index 1 corresponds to `__attributeNames[0]`, "GlobalId". The result is cast
            // directly to `IfcGloballyUniqueId`.
            get {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set {
                // This is the only setter in the class that passes `true` as the last argument to
                // `setAttrValue`. Every other writable attribute passes `false`.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
		}

    /// <summary>
    /// A reference attribute at index 2. It can be set to an existing object or built in place
    /// through `OwnerHistory_new`.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
		}
    /// <summary>
    /// Asks the factory to create a new element of the requested `type` for slot 2, with
    /// `IfcOwnerHistory` as the declared type. The created element is returned cast to
    /// `IfcOwnerHistory`, so the requested type must be compatible with that cast.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
        return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }


    /// <summary>
    /// The simple value attributes `Name`, `Description`, `ObjectType`, `Tag` and `PredefinedType`
    /// all follow the same get and set pattern. They differ only in index and declared type.
    /// </summary>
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
    /// An inverse relationship. It is read through the same factory call as stored attributes,
    /// using index 5 and the generic `InverseType` wrapper type.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            }
            // The setter exists only to satisfy the override and throws `NoWriteException` on
            // every call. Because it is protected, it can only be reached from derived code.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

    /// <summary>
    /// `Nests` and `IsNestedBy` share the element type `IfcRelNests` but use different indices, 6
    /// and 7. Swapping the numbers would silently exchange the two directions.
    /// </summary>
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

    /// <summary>
    /// `IsDecomposedBy` (9) and `Decomposes` (10) also share an element type, so only the index
    /// tells them apart.
    /// </summary>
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
    /// A writable attribute at index 12 that sits between read-only inverses. Its index comes from
    /// its position in the names list, not from grouping by kind.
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

    /// <summary>
    /// `IsDeclaredBy` (13) and `Declares` (14) both use `IfcRelDefinesByObject`, so the index alone
    /// separates them.
    /// </summary>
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
    /// A reference attribute at index 17, with a matching `ObjectPlacement_new` method for building
    /// the placement in place.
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
    /// Creates an element of the caller's chosen subtype in slot 17 and returns it cast to
    /// `IfcObjectPlacement`.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
        return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
    }


    /// <summary>
    /// A reference attribute at index 18, settable directly or created through
    /// `Representation_new`.
    /// </summary>
    public override IfcProductRepresentation Representation {
            get {
                return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
            }
		}
    /// <summary>
    /// Same pattern as the other `_new` methods: the declared type is `IfcProductRepresentation`,
    /// and the concrete type comes from the caller.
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
    /// Index 20 matches "Tag" at position 19 of `__attributeNames`.
    /// </summary>
    public override IfcIdentifier Tag {
            get {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
            }
		}

    public override InverseType<IfcRelFillsElement> FillsVoids {
            get {
                return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

    /// <summary>
    /// `ConnectedTo` (22) and `ConnectedFrom` (30) share `IfcRelConnectsElements`, but their
    /// indices are far apart because they follow the order of the names list.
    /// </summary>
    public override InverseType<IfcRelConnectsElements> ConnectedTo {
            get {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

    /// <summary>
    /// `IsInterferedByElements` (23) and `InterferesElements` (24) share
    /// `IfcRelInterferesElements`, and only the index distinguishes them.
    /// </summary>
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

    /// <summary>
    /// Reads index 26 as `InverseType&lt;IfcRelReferencedInSpatialStructure&gt;`. Like every
    /// inverse here, it has no public way to be assigned.
    /// </summary>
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

    public override InverseType<IfcRelConnectsElements> ConnectedFrom {
            get {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

    /// <summary>
    /// Index 31 returns the containment relationships as an inverse collection type.
    /// </summary>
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
    /// Index 33 is the last inverse attribute. The only attribute after it is `PredefinedType`.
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
    /// The final attribute at index 34, which fills the last of the 35 slots in the backing array.
    /// The getter casts the factory result straight to `IfcCableSegmentTypeEnum`.
    /// </summary>
    public override IfcCableSegmentTypeEnum PredefinedType {
            get {
                return (IfcCableSegmentTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcCableSegmentTypeEnum));
            }
            set {
                // Passes `false` as the last flag, like every writable attribute except
                // `GlobalId`.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcCableSegmentTypeEnum), false);
            }
		}



        /// <summary>
        /// Returns the static names array itself, shared by all instances, rather than a copy. Its
        /// order is what fixes the indices used by every accessor above.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
