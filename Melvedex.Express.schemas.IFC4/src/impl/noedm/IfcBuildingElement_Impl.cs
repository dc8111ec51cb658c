/*
 * Implements the IfcBuildingElement facade over a single object array, which the constructor sizes
 * to one slot per attribute name plus one, with the model in slot 0. Each attribute accessor goes
 * through ModelFactoryImpl, passing the IFC4 schema type from __getSchemaType, this object, a
 * fixed attribute index and the expected attribute type. Only the constructor and __getData touch
 * __data directly. The eight plain attributes have getters and setters, and OwnerHistory,
 * ObjectPlacement and Representation also have a _new method that has ModelFactoryImpl create the
 * value. The 24 inverse relationship collections are read-only, and their protected setters throw
 * NoWriteException; every index equals the attribute's position in __attributeNames plus one.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Serves both as the IfcBuildingElement facade and as a NoEDMObject; the NoEDMObject side is
    /// what __getData and __getSchemaType provide, and every accessor below passes this object and
    /// that schema type to ModelFactoryImpl.
    /// </summary>
    public class IfcBuildingElement_Impl : IfcBuildingElement, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Static, so every instance shares it; getFacadeType hands out the abstract
        /// IfcBuildingElement type rather than this implementation class.
        /// </summary>
        protected static   System.Type __facadeType = typeof(IfcBuildingElement);
        /// <summary>
        /// Declared as object but only ever assigned the object[] built in the constructor.
        /// </summary>
        protected object __data;
        /// <summary>
        /// Returns the storage array itself, not a copy, so changes made through the returned
        /// reference affect this entity.
        /// </summary>
        public System.Object __getData()
        {
            return __data;
        }
        /// <summary>
        /// Every accessor in this class passes this value as its schema argument, so all attribute
        /// access here is resolved against IFC4.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        /// <summary>
        /// The key is the instance itself, so it identifies this object rather than any attribute
        /// value such as GlobalId.
        /// </summary>
        public override System.Object getEntityKey()
        {
            return this;
        }
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        /// <summary>
        /// Sizes storage from __attributeNames, which has already been set because static field
        /// initializers run before any instance constructor, even though the field is declared
        /// further down.
        /// </summary>
        public IfcBuildingElement_Impl(System.Object model)
        {
            // With 32 attribute names the array has length 33: slot 0 holds the model and the
            // remaining 32 slots start out null.
            System.Object[] a = new System.Object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        /// <summary>
        /// Static factory with the same effect as calling the constructor with the given model.
        /// </summary>
        public static IfcBuildingElement_Impl __create(System.Object model)
        {
            return new IfcBuildingElement_Impl(model);
        }
        /// <summary>
        /// Order matters: each accessor's index is its name's position here plus one, e.g. GlobalId
        /// at position 0 uses index 1 and HasCoverings at position 31 uses index 32. Reordering or
        /// inserting a name without renumbering the accessors would make a property read another
        /// attribute.
        /// </summary>
        private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasCoverings"};
        /// <summary>
        /// The getter casts whatever ModelFactoryImpl returns to the declared type, so a stored
        /// value of some other type fails with an InvalidCastException here rather than later.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                IfcGloballyUniqueId r;
                r = (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
                return r;
            }
            set
            {
                // This is the only setter in the class that passes true as the final argument;
                // OwnerHistory and every other writable attribute pass false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                IfcOwnerHistory r;
                r = (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
                return r;
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }
        /// <summary>
        /// Has ModelFactoryImpl create a new element for attribute index 2, passing both the
        /// declared IfcOwnerHistory type and the caller's type, and returns it cast to
        /// IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            IfcOwnerHistory r;
            r = (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
            return r;
        }
        /// <summary>
        /// Index 3 is position 2 of __attributeNames, "Name"; Description follows at index 4.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                IfcLabel r;
                r = (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
                return r;
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }
        public override IfcText Description
        {
            get
            {
                IfcText r;
                r = (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
                return r;
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }
        /// <summary>
        /// Inverse attributes like this one can be read but not assigned: the setter is protected
        /// and always throws NoWriteException, so derived classes cannot write it either.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                InverseType<IfcRelAssigns> r;
                r = (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Nests and IsNestedBy share the element type IfcRelNests and differ only by index, 6
        /// versus 7; swapping the numbers would make the two properties return each other's data
        /// with no compile error.
        /// </summary>
        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                InverseType<IfcRelNests> r;
                r = (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                InverseType<IfcRelNests> r;
                r = (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 8, HasContext, reads a collection of IfcRelDeclares.
        /// </summary>
        public override InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                InverseType<IfcRelDeclares> r;
                r = (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsDecomposedBy (9) and Decomposes (10) both carry IfcRelAggregates, so only the index
        /// tells them apart.
        /// </summary>
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                InverseType<IfcRelAggregates> r;
                r = (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                InverseType<IfcRelAggregates> r;
                r = (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 11; a cast failure here would mean the slot holds something other than an
        /// InverseType of IfcRelAssociates.
        /// </summary>
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                InverseType<IfcRelAssociates> r;
                r = (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// A plain writable attribute at index 12 between inverse ones: indices follow the name
        /// order in __attributeNames, not the kind of attribute.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                IfcLabel r;
                r = (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
                return r;
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
            }
        }
        /// <summary>
        /// IsDeclaredBy (13) and Declares (14) share IfcRelDefinesByObject and are told apart only
        /// by index.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                InverseType<IfcRelDefinesByObject> r;
                r = (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelDefinesByObject> Declares
        {
            get
            {
                InverseType<IfcRelDefinesByObject> r;
                r = (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 15, the IfcRelDefinesByType relationships.
        /// </summary>
        public override InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                InverseType<IfcRelDefinesByType> r;
                r = (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 16, the IfcRelDefinesByProperties relationships.
        /// </summary>
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                InverseType<IfcRelDefinesByProperties> r;
                r = (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 17 matches position 16 of __attributeNames, "ObjectPlacement".
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                IfcObjectPlacement r;
                r = (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
                return r;
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
            }
        }
        /// <summary>
        /// Same creation pattern as OwnerHistory_new, aimed at index 17 and cast to
        /// IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            IfcObjectPlacement r;
            r = (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
            return r;
        }
        /// <summary>
        /// Index 18, the last attribute that has both a setter and a _new method.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
            get
            {
                IfcProductRepresentation r;
                r = (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
                return r;
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
            }
        }
        /// <summary>
        /// Creates the element for index 18, passing IfcProductRepresentation as the declared type
        /// along with the caller's type.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type)
        {
            IfcProductRepresentation r;
            r = (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
            return r;
        }
        /// <summary>
        /// Index 19 sits between Representation (18) and Tag (20) in the name order.
        /// </summary>
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                InverseType<IfcRelAssignsToProduct> r;
                r = (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 20 is the last writable attribute; every index from 21 to 32 is an inverse,
        /// read-only collection.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get
            {
                IfcIdentifier r;
                r = (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
                return r;
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
            }
        }
        /// <summary>
        /// Index 21, first of the run of inverse attributes that ends the list.
        /// </summary>
        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                InverseType<IfcRelFillsElement> r;
                r = (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ConnectedTo (22) and ConnectedFrom (30) share IfcRelConnectsElements, so their indices
        /// must stay distinct and in step with the name order.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                InverseType<IfcRelConnectsElements> r;
                r = (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsInterferedByElements (23) and InterferesElements (24) share IfcRelInterferesElements
        /// and differ only by index.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                InverseType<IfcRelInterferesElements> r;
                r = (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelInterferesElements> InterferesElements
        {
            get
            {
                InverseType<IfcRelInterferesElements> r;
                r = (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 25, IfcRelProjectsElement collection.
        /// </summary>
        public override InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                InverseType<IfcRelProjectsElement> r;
                r = (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 26 matches position 25, "ReferencedInStructures".
        /// </summary>
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                InverseType<IfcRelReferencedInSpatialStructure> r;
                r = (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 27, the IfcRelVoidsElement collection.
        /// </summary>
        public override InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                InverseType<IfcRelVoidsElement> r;
                r = (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 28, IfcRelConnectsWithRealizingElements.
        /// </summary>
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                InverseType<IfcRelConnectsWithRealizingElements> r;
                r = (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 29, IfcRelSpaceBoundary collection.
        /// </summary>
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                InverseType<IfcRelSpaceBoundary> r;
                r = (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 30; see ConnectedTo, which reads the same element type from index 22.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                InverseType<IfcRelConnectsElements> r;
                r = (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 31, IfcRelContainedInSpatialStructure collection.
        /// </summary>
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                InverseType<IfcRelContainedInSpatialStructure> r;
                r = (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 32 is both the last attribute and equal to __attributeNames.Length, the highest
        /// slot of the 33-element storage array.
        /// </summary>
        public override InverseType<IfcRelCoversBldgElements> HasCoverings
        {
            get
            {
                InverseType<IfcRelCoversBldgElements> r;
                r = (InverseType<IfcRelCoversBldgElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelCoversBldgElements>));
                return r;
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Returns the shared static array itself rather than a copy, so its order is the one the
        /// accessor indices depend on.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
