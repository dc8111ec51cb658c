/*
 * Represents one waste terminal entity of an IFC4 model as a thin wrapper over a single object
 * array. Slot 0 of that array holds the owning model, and slot n holds the value of the attribute
 * named at index n - 1 of __attributeNames. Each property passes the schema type, this instance
 * and a fixed slot number to ModelFactoryImpl, which does the reading, writing and element
 * creation. The class keeps no other per-instance state. Slot numbers must stay aligned with the
 * order of __attributeNames, because the constructor sizes the array from that list.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Attribute values have no fields of their own; the array in __data is their only storage.
    /// Adding an attribute means adding its name to __attributeNames and giving it a matching slot
    /// number in its accessor, together.
    /// </summary>
    public class IfcWasteTerminal_Impl : IfcWasteTerminal, NoEDMObject
    {
        /// <summary>
        /// Array with following structure:
        /// data[0]       -> The model
        /// data[i + 1]   -> The value of the attribute at position i, if set.
        /// </summary>
        protected object __data;

        /// <summary>
        /// For internal EDM use only.
        /// </summary>
        public object __getData()
        {
            // Hands out the array the accessors work on, not a copy, so writing into it directly
            // goes around the checks done by ModelFactoryImpl.setAttrValue.
            return __data;
        }

        /// <summary>
        /// The object itself is used as its key, so no separate identifier is generated or stored
        /// for it.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Reports the interface type rather than this implementation class, read from the static
        /// __facadeType shared by all instances.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// For internal EDM use only.
        /// </summary>
        public System.Type __getSchemaType()
        {
            // Every accessor passes this type as its first argument, so slot numbers are
            // interpreted against the IFC4 schema.
            return typeof(IFC4);
        }

        public IfcWasteTerminal_Impl(object model)
        {
            // The length is the attribute count plus one for the model: 34 names give 35 entries,
            // indices 0 to 34. __attributeNames is static, so it is initialised before this line
            // can run. Attribute slots start out null, that is unset.
            object[] data = new object[__attributeNames.Length + 1];
            // Slot 0 is reserved for the model, which is why attribute slot numbers begin at 1
            // rather than 0.
            data[0] = model;
            __data = data;
        }

        /// <summary>
        /// Static factory with the same effect as the constructor, for callers that create
        /// instances without a new expression.
        /// </summary>
        public static IfcWasteTerminal_Impl __create(object model)
        {
            return new IfcWasteTerminal_Impl(model);
        }

        /// <summary>
        /// Slot 1 matches __attributeNames[0]. In general, the property reading slot n is named at
        /// index n - 1.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The result is cast to the declared type, so a value of any other type coming
                // back would raise InvalidCastException here.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set
            {
                // This is the only setter in the class that passes true as the last argument;
                // every other writable attribute passes false. When copying a setter as a
                // template, carry the right flag over.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }

        /// <summary>
        /// Instead of assigning an existing object, this asks ModelFactoryImpl to create an element
        /// of the requested concrete type for slot 2, and casts the result back to IfcOwnerHistory.
        /// The type argument is passed through unchanged.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name
        {
            get
            {
                // Name and Description, in slots 3 and 4, follow the same get and set pattern as
                // OwnerHistory, but with no _new creator.
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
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
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }

        /// <summary>
        /// Slots 5 to 11 hold inverse relationships. The getter returns whatever collection
        /// ModelFactoryImpl produces for the slot, and the protected setter always throws, so
        /// neither outside callers nor subclasses can assign it.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                // Nests and IsNestedBy have the same element type and differ only in slot number,
                // 6 versus 7. Swapping the numbers would silently return the other relationship.
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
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
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                // IsDecomposedBy and Decomposes use slots 9 and 10. Like the pair above, they
                // share a type, so only the slot number tells them apart.
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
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
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ObjectType is the only writable attribute between the two runs of inverse slots 5–11 and
        /// 13–16, so its number 12 sits between read-only neighbours.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
            }
        }

        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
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
                // IsDeclaredBy and Declares, in slots 13 and 14, are another same-typed pair where
                // the slot number alone decides which list is returned.
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                // ObjectPlacement takes slot 17, the first writable slot after the inverse run
                // ending at 16.
                return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
            }
        }

        /// <summary>
        /// Same creation pattern as OwnerHistory_new, aimed at slot 17, so the new placement is
        /// attached to this object's ObjectPlacement slot.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
        }

        public override IfcProductRepresentation Representation
        {
            get
            {
                return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
            }
        }

        public override IfcProductRepresentation Representation_new(System.Type type)
        {
            // Creates a representation element of the given concrete type in slot 18 through
            // ModelFactoryImpl and casts it to IfcProductRepresentation.
            return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
        }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                // ReferencedBy, in slot 19, is read-only like the other inverse attributes; its
                // setter always throws NoWriteException.
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcIdentifier Tag
        {
            get
            {
                // Tag, in slot 20, is the last writable attribute before the long inverse run from
                // 21 to 33.
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
            }
        }

        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                // Slots 21 to 33 are all inverse relationships, and each setter throws. Only their
                // getters reach ModelFactoryImpl.
                return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                // ConnectedTo (slot 22) and ConnectedFrom (slot 30) share the
                // IfcRelConnectsElements type, so the slot number is what separates the two
                // directions.
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                // IsInterferedByElements and InterferesElements use adjacent slots 23 and 24 with
                // the same type, so reordering them in __attributeNames without swapping these
                // numbers would exchange their results.
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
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
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                // ReferencedInStructures (slot 26) and ContainedInStructure (slot 31) are
                // different inverse types over the spatial structure, kept in separate slots.
                return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                // HasPorts and HasControlElements, in slots 32 and 33, close the inverse run and
                // match the second-to-last and third-to-last names in __attributeNames.
                return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 34 is the last one. It equals __attributeNames.Length, the highest index the
        /// constructor's array has under the layout described on __data.
        /// </summary>
        public override IfcWasteTerminalTypeEnum PredefinedType
        {
            get
            {
                return (IfcWasteTerminalTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcWasteTerminalTypeEnum));
            }
            set
            {
                // The setter passes false as its final flag, like the other writable attributes
                // apart from GlobalId.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcWasteTerminalTypeEnum), false);
            }
        }

        /// <summary>
        /// Static and shared by every instance; getFacadeType returns it, so every waste terminal
        /// reports the same interface type.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcWasteTerminal);

        /// <summary>
        /// The order defines slot numbers: the name at index i belongs to slot i + 1. The length
        /// sizes each instance's array, so inserting a name without renumbering the accessors
        /// shifts every later attribute onto the wrong slot.
        /// </summary>
        private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};

        /// <summary>
        /// Returns the static array itself rather than a copy, so a caller that writes into it
        /// changes the names seen for every instance.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
