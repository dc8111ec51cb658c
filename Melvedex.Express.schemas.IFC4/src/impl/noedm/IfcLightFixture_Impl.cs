/*
 * Stores an IFC4 light fixture's attributes in a generic per-instance object array instead of
 * typed fields, and hands every attribute read and write to ModelFactoryImpl. The constructor
 * sizes the array from the static name list and puts the owning model in its first slot. Each
 * property then calls the factory with the schema type, this instance and a fixed position number,
 * and casts the object it gets back to the declared type. Positions 1 to 34 follow the order of
 * the name list, so the list, the array size and the hard-coded numbers must change together.
 * Inverse relationship attributes can be read, but their setters throw.
 */
using System;
using System.ComponentModel;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Overrides the members of IfcLightFixture and implements NoEDMObject. Every accessor casts
    /// this instance to NoEDMObject before passing it to ModelFactoryImpl.
    /// </summary>
    public class IfcLightFixture_Impl : IfcLightFixture, NoEDMObject
    {
        /// <summary>
        /// Static, so all instances share one value; getFacadeType returns it, so callers see the
        /// IfcLightFixture facade type rather than this implementation class.
        /// </summary>
        protected static Type __facadeType = typeof (IfcLightFixture);
        /// <summary>
        /// Typed as object but always holds the object[] built in the constructor; __getData hands
        /// out this same reference.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returns the stored reference, not a copy, so a caller that changes the array's elements
        /// changes this entity's stored state directly.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Every getter, setter and _new method passes this value as its first argument to
        /// ModelFactoryImpl, so the factory receives the IFC4 schema type on each call from this
        /// class.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof (IFC4);
        }

        /// <summary>
        /// Uses the object reference itself as the key, so two separate instances with equal
        /// attribute values still count as different entities unless Equals is overridden higher
        /// up.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns the shared static field, so every instance reports IfcLightFixture, never
        /// IfcLightFixture_Impl.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Attribute names in position order: entry k-1 names the attribute that the accessors
        /// address with number k. For example, "Name" is entry 2 and the Name property passes 3;
        /// "PredefinedType" is entry 33 and its property passes 34. The length of this list, 34,
        /// also sets the size of each instance's storage array.
        /// </summary>
        private static string[] __attributeNames = new[]
                                                   {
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
                                                       "HasControlElements",
                                                       "PredefinedType"
                                                   };

        /// <summary>
        /// The model argument is stored exactly as given, with no null check, so a null model ends
        /// up in slot 0 without an error.
        /// </summary>
        public IfcLightFixture_Impl(object model)
        {
            // 34 names plus one gives a 35-element array: slot 0 holds the model and slots 1 to 34
            // line up with the position numbers the accessors pass. Every attribute slot starts
            // out null.
            var tmpData = new object[__attributeNames.Length + 1];
            tmpData[0] = model;
            __data = tmpData;
        }

        /// <summary>
        /// Static factory that only calls the constructor; it adds no validation, caching or
        /// registration of its own.
        /// </summary>
        public static IfcLightFixture_Impl __create(object model)
        {
            return new IfcLightFixture_Impl(model);
        }

        /// <summary>
        /// Position 1, matching the first entry of the name list.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return
                    (IfcGloballyUniqueId)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 1,
                                                  typeof (IfcGloballyUniqueId));
            }
            // The only setter in this class that passes true as the last argument to setAttrValue;
            // every other setter passes false. What that flag changes is decided inside
            // ModelFactoryImpl.
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 1, value, typeof (IfcGloballyUniqueId), true); }
        }

        /// <summary>
        /// Position 2; the setter below passes false as the final flag, unlike GlobalId.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return
                    (IfcOwnerHistory)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 2, typeof (IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 2, value, typeof (IfcOwnerHistory), false);
            }
        }

        /// <summary>
        /// Asks the factory for a new element at position 2, passing both the declared type
        /// IfcOwnerHistory and the caller's requested type. The result is cast to IfcOwnerHistory,
        /// so if the factory returns anything else, the cast throws InvalidCastException.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return
                (IfcOwnerHistory)
                ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject) this, 2, typeof (IfcOwnerHistory), type);
        }

        /// <summary>
        /// Position 3, matching list entry 2, "Name".
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 3, typeof (IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 3, value, typeof (IfcLabel), false);
            }
        }

        /// <summary>
        /// Position 4, matching list entry 3, "Description".
        /// </summary>
        public override IfcText Description
        {
            get
            {
                return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 4, typeof (IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 4, value, typeof (IfcText), false);
            }
        }

        /// <summary>
        /// Inverse attribute at position 5. It can be read through the factory, but its protected
        /// setter always throws NoWriteException, so even subclasses cannot assign it.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return
                    (InverseType<IfcRelAssigns>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 5,
                                                  typeof (InverseType<IfcRelAssigns>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Nests (6) and IsNestedBy (7) share the element type InverseType&lt;IfcRelNests&gt;, so
        /// only the position number tells them apart; swapping 6 and 7 would quietly return the
        /// other relationship with no cast error.
        /// </summary>
        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                return
                    (InverseType<IfcRelNests>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 6,
                                                  typeof (InverseType<IfcRelNests>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 7, the second of the two IfcRelNests inverses; like every inverse here, writing
        /// to it throws.
        /// </summary>
        public override InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                return
                    (InverseType<IfcRelNests>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 7,
                                                  typeof (InverseType<IfcRelNests>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 8, matching list entry 7, "HasContext".
        /// </summary>
        public override InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return
                    (InverseType<IfcRelDeclares>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 8,
                                                  typeof (InverseType<IfcRelDeclares>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// IsDecomposedBy (9) and Decomposes (10) share InverseType&lt;IfcRelAggregates&gt;, so a
        /// wrong position number would go unnoticed by the cast.
        /// </summary>
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return
                    (InverseType<IfcRelAggregates>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 9,
                                                  typeof (InverseType<IfcRelAggregates>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 10, the second IfcRelAggregates inverse.
        /// </summary>
        public override InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                return
                    (InverseType<IfcRelAggregates>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 10,
                                                  typeof (InverseType<IfcRelAggregates>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 11, the last inverse before the writable ObjectType.
        /// </summary>
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return
                    (InverseType<IfcRelAssociates>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 11,
                                                  typeof (InverseType<IfcRelAssociates>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 12: a writable attribute between inverse ones. Positions follow the name list
        /// order, not a grouping by kind, so inserting a name anywhere shifts every later number.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 12, typeof (IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 12, value, typeof (IfcLabel), false);
            }
        }

        /// <summary>
        /// IsDeclaredBy (13) and Declares (14) share InverseType&lt;IfcRelDefinesByObject&gt;, so
        /// only the number distinguishes them.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return
                    (InverseType<IfcRelDefinesByObject>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 13,
                                                  typeof (InverseType<IfcRelDefinesByObject>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 14, the second IfcRelDefinesByObject inverse.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> Declares
        {
            get
            {
                return
                    (InverseType<IfcRelDefinesByObject>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 14,
                                                  typeof (InverseType<IfcRelDefinesByObject>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 15, matching list entry 14, "IsTypedBy".
        /// </summary>
        public override InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return
                    (InverseType<IfcRelDefinesByType>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 15,
                                                  typeof (InverseType<IfcRelDefinesByType>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 16, matching list entry 15, "IsDefinedBy".
        /// </summary>
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return
                    (InverseType<IfcRelDefinesByProperties>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 16,
                                                  typeof (InverseType<IfcRelDefinesByProperties>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 17; the setter passes false as the final flag, like every setter except
        /// GlobalId's.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return
                    (IfcObjectPlacement)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 17, typeof (IfcObjectPlacement));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 17, value, typeof (IfcObjectPlacement), false);
            }
        }

        /// <summary>
        /// Same pattern as OwnerHistory_new, but for position 17; the result is cast to
        /// IfcObjectPlacement, so a factory result of another type throws InvalidCastException.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type)
        {
            return
                (IfcObjectPlacement)
                ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject) this, 17, typeof (IfcObjectPlacement), type);
        }

        /// <summary>
        /// Position 18, matching list entry 17, "Representation".
        /// </summary>
        public override IfcProductRepresentation Representation
        {
            get
            {
                return
                    (IfcProductRepresentation)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 18,
                                                  typeof (IfcProductRepresentation));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 18, value, typeof (IfcProductRepresentation),
                                              false);
            }
        }

        /// <summary>
        /// Creates an element for position 18 through the factory with IfcProductRepresentation as
        /// the declared type and the caller's type as the request, then casts the result.
        /// </summary>
        public override IfcProductRepresentation Representation_new(Type type)
        {
            return
                (IfcProductRepresentation)
                ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject) this, 18, typeof (IfcProductRepresentation), type);
        }

        /// <summary>
        /// Position 19, matching list entry 18, "ReferencedBy".
        /// </summary>
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return
                    (InverseType<IfcRelAssignsToProduct>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 19,
                                                  typeof (InverseType<IfcRelAssignsToProduct>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 20, the last writable attribute before the run of inverses that ends at 33.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get
            {
                return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 20, typeof (IfcIdentifier));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 20, value, typeof (IfcIdentifier), false);
            }
        }

        /// <summary>
        /// Position 21, matching list entry 20, "FillsVoids".
        /// </summary>
        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                return
                    (InverseType<IfcRelFillsElement>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 21,
                                                  typeof (InverseType<IfcRelFillsElement>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// ConnectedTo (22) and ConnectedFrom (30) both use
        /// InverseType&lt;IfcRelConnectsElements&gt;, so only their position numbers keep the two
        /// directions apart.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return
                    (InverseType<IfcRelConnectsElements>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 22,
                                                  typeof (InverseType<IfcRelConnectsElements>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// IsInterferedByElements (23) and InterferesElements (24) share
        /// InverseType&lt;IfcRelInterferesElements&gt;, and only the number separates them.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return
                    (InverseType<IfcRelInterferesElements>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 23,
                                                  typeof (InverseType<IfcRelInterferesElements>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 24, the second IfcRelInterferesElements inverse.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return
                    (InverseType<IfcRelInterferesElements>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 24,
                                                  typeof (InverseType<IfcRelInterferesElements>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 25, matching list entry 24, "HasProjections".
        /// </summary>
        public override InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                return
                    (InverseType<IfcRelProjectsElement>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 25,
                                                  typeof (InverseType<IfcRelProjectsElement>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 26, matching list entry 25, "ReferencedInStructures".
        /// </summary>
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return
                    (InverseType<IfcRelReferencedInSpatialStructure>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 26,
                                                  typeof (InverseType<IfcRelReferencedInSpatialStructure>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 27, matching list entry 26, "HasOpenings".
        /// </summary>
        public override InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return
                    (InverseType<IfcRelVoidsElement>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 27,
                                                  typeof (InverseType<IfcRelVoidsElement>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 28, matching list entry 27, "IsConnectionRealization".
        /// </summary>
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return
                    (InverseType<IfcRelConnectsWithRealizingElements>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 28,
                                                  typeof (InverseType<IfcRelConnectsWithRealizingElements>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 29, matching list entry 28, "ProvidesBoundaries".
        /// </summary>
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return
                    (InverseType<IfcRelSpaceBoundary>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 29,
                                                  typeof (InverseType<IfcRelSpaceBoundary>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 30, the second IfcRelConnectsElements inverse, paired with ConnectedTo at 22.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return
                    (InverseType<IfcRelConnectsElements>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 30,
                                                  typeof (InverseType<IfcRelConnectsElements>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 31, matching list entry 30, "ContainedInStructure".
        /// </summary>
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return
                    (InverseType<IfcRelContainedInSpatialStructure>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 31,
                                                  typeof (InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 32, matching list entry 31, "HasPorts".
        /// </summary>
        public override InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return
                    (InverseType<IfcRelConnectsPortToElement>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 32,
                                                  typeof (InverseType<IfcRelConnectsPortToElement>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 33, the last inverse attribute, matching list entry 32.
        /// </summary>
        public override InverseType<IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                return
                    (InverseType<IfcRelFlowControlElements>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 33,
                                                  typeof (InverseType<IfcRelFlowControlElements>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Position 34 is the highest valid number: it equals the list length and is the last index
        /// of the 35-element storage array.
        /// </summary>
        public override IfcLightFixtureTypeEnum PredefinedType
        {
            get
            {
                return
                    (IfcLightFixtureTypeEnum)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject) this, 34, typeof (IfcLightFixtureTypeEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject) this, 34, value, typeof (IfcLightFixtureTypeEnum), false);
            }
        }

        /// <summary>
        /// Returns the shared static array itself, not a copy, so a caller that overwrites an entry
        /// changes the names seen through every instance and every later call.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
