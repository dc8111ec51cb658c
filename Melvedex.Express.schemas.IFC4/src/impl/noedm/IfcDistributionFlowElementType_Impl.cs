/*
 * Implements an IFC4 entity whose attribute values are kept in one object array held in __data.
 * The array's slot zero holds the owning model, and there is one further slot per name in
 * __attributeNames. Every typed property reads through static ModelFactoryImpl helpers, and each
 * _new method creates through them, passing the IFC4 schema type, this instance, a fixed slot
 * number and the declared attribute type. Inverse-relationship properties are read-only: their
 * protected setters throw NoWriteException. The constructor sizes the array from __attributeNames
 * and stores the model.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Pairs the IFC4 facade type with the NoEDMObject contract. The overrides here hold no
    /// per-attribute state of their own; they differ only in slot number, declared type and whether
    /// writing is allowed.
    /// </summary>
    public class IfcDistributionFlowElementType_Impl : Melvedex.Express.schemas.IFC4.IfcDistributionFlowElementType, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Returns the storage array itself, typed as object, not a copy. A caller that casts it
        /// back to object[] and writes into it changes this entity's stored values directly.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Each accessor and _new method below passes this result as the first argument of its
        /// ModelFactoryImpl call.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// Set once by the only constructor to an object[] of __attributeNames.Length + 1 entries,
        /// so it is non-null for any constructed instance. It is protected, so subclasses can reach
        /// the raw storage too.
        /// </summary>
        protected object __data;
        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcRoot#getEntityKey
         */
        public override object getEntityKey()
        {
            // The key is the instance itself. Identity comes from the object reference rather than
            // from any stored attribute such as GlobalId, and no separate key value needs to be
            // kept in step.
            return this;
        }

        /** 
         * @see Melvedex.Express.runtime.impl.noedm.NoEDMObject#getFacadeType
         */
        public override System.Type getFacadeType()
        {
            // Reports the facade type IfcDistributionFlowElementType held in the static field, not
            // this _Impl class. Code that inspects the type therefore sees the schema-level
            // entity.
            return __facadeType;
        }

        /** 
         * @see Melvedex.Express.runtime.impl.noedm.NoEDMObject#getFacadeType
         */
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcDistributionFlowElementType);

        /// <summary>
        /// The model argument is stored without any check, so a null model ends up in slot zero as
        /// is.
        /// </summary>
        public IfcDistributionFlowElementType_Impl(object model)
            : base()
        {
            // With 18 names this allocates 19 slots, indices 0 to 18. Index 0 is taken by the
            // model, which leaves indices 1 to 18 for the attributes addressed by the accessors.
            object[] __dataStorage = new object[__attributeNames.Length + 1];
            // The model occupies slot zero, which is why every attribute slot number used below is
            // one greater than the name's position in __attributeNames.
            __dataStorage[0] = model;
            __data = __dataStorage;
        }

        /// <summary>
        /// Static factory that forwards to the constructor; each call yields a fresh instance with
        /// its own storage array.
        /// </summary>
        public static IfcDistributionFlowElementType_Impl __create(object model)
        {
            return new Melvedex.Express.schemas.IFC4.impl.noedm.IfcDistributionFlowElementType_Impl(model);
        }

        /// <summary>
        /// The position of a name here fixes its slot: position i maps to slot i + 1. For example,
        /// "GlobalId" at position 0 is slot 1, and "ElementType" at position 17 is slot 18.
        /// Reordering, inserting or removing a name changes the array size and misaligns the
        /// hard-coded slot numbers in the accessors.
        /// </summary>
        private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType" };

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcRoot#getGlobalId
         */
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The explicit cast passes null through unchanged and throws InvalidCastException
                // if the helper yields an object of another type.
                return ((Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId))));
            }

            set
            {
                // This is the only setter in the class that passes true as the final argument; the
                // others pass false.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcRoot#getOwnerHistory
         */
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC4.IfcOwnerHistory)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory))));
            }

            set
            {
                // Slot 2 matches "OwnerHistory" at position 1. The OwnerHistory_new method below
                // targets the same slot.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcRoot#OwnerHistory_new()
         */
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // Hands createAttrElement both the declared type IfcOwnerHistory and the caller's type
            // for slot 2. The result is cast to IfcOwnerHistory, so a caller type that yields
            // something not assignable to it raises InvalidCastException here.
            return ((Melvedex.Express.schemas.IFC4.IfcOwnerHistory)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type)));
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcRoot#getName
         */
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC4.IfcLabel)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel))));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcRoot#getDescription
         */
        public override Melvedex.Express.schemas.IFC4.IfcText Description
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC4.IfcText)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText))));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcObjectDefinition#getHasAssignments
         */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
        {
            get
            {
                // Slot 5 matches "HasAssignments" at position 4. Like the other inverse
                // collections, it has a getter only in practice.
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>))));
            }

            // Being protected, this setter cannot be called from outside the class hierarchy at
            // all. A subclass that assigns the property gets the exception at run time rather than
            // a compile error.
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcObjectDefinition#getNests
         */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
        {
            get
            {
                // Nests and IsNestedBy share the element type IfcRelNests and differ only in slot,
                // 6 versus 7. Swapping the numbers would compile and silently return the other
                // relationship.
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcObjectDefinition#getIsNestedBy
         */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
        {
            get
            {
                // Slot 7 matches "IsNestedBy" at position 6.
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcObjectDefinition#getHasContext
         */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {
            get
            {
                // Slot 8 matches "HasContext" at position 7.
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcObjectDefinition#getIsDecomposedBy
         */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                // IsDecomposedBy (slot 9) and Decomposes (slot 10) both use IfcRelAggregates, so
                // only the slot number tells them apart.
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcObjectDefinition#getDecomposes
         */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcObjectDefinition#getHasAssociations
         */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
        {
            get
            {
                // Slot 11 matches "HasAssociations" at position 10, the last of the inverse
                // relations before the type-object attributes.
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcTypeObject#getApplicableOccurrence
         */
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence
        {
            get
            {
                // Slot 12 matches "ApplicableOccurrence" at position 11; this value can be
                // written, unlike the inverse collections before it.
                return ((Melvedex.Express.schemas.IFC4.IfcIdentifier)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier))));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcTypeObject#getHasPropertySets
         */
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets
        {
            get
            {
                // Slot 13 holds a SetType aggregate. The HasPropertySets_new method below creates
                // one for the same slot.
                return ((Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>))));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), false);
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcTypeObject#HasPropertySets_new()
         */
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new()
        {
            // Uses the same slot 13 and SetType as the HasPropertySets property, passing null as
            // the final argument of createAttrAggr; the result is cast back to that SetType.
            return ((Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), null)));
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcTypeObject#getTypes
         */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types
        {
            get
            {
                // Slot 14 matches "Types" at position 13, which sits between HasPropertySets (13)
                // and RepresentationMaps (15).
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcTypeProduct#getTag
         */
        public override Melvedex.Express.schemas.IFC4.IfcLabel Tag
        {
            get
            {
                // Tag is declared before RepresentationMaps in this class but uses slot 16,
                // because slots follow the order of __attributeNames, not declaration order.
                return ((Melvedex.Express.schemas.IFC4.IfcLabel)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.schemas.IFC4.IfcLabel))));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcTypeProduct#getReferencedBy
         */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                // Slot 17 matches "ReferencedBy" at position 16; it is read-only like the other
                // inverse collections.
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcElementType#getElementType
         */
        public override Melvedex.Express.schemas.IFC4.IfcLabel ElementType
        {
            get
            {
                // Slot 18 is the final index of the 19-slot storage array, matching "ElementType"
                // as the last name.
                return ((Melvedex.Express.schemas.IFC4.IfcLabel)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcLabel))));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcTypeProduct#getRepresentationMaps
         */
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps
        {
            get
            {
                // Slot 15 matches "RepresentationMaps" at position 14, even though this property
                // appears last among the attributes in the class.
                return ((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>))));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), false);
            }
        }

        /** 
         * @see Melvedex.Express.schemas.IFC4.IfcTypeProduct#RepresentationMaps_new()
         */
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new()
        {
            // Creates a ListType aggregate for slot 15 with null as the final argument, mirroring
            // HasPropertySets_new but for the list-typed attribute.
            return ((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), null)));
        }

        /// <summary>
        /// Returns the shared static array itself, so changing an element changes the names seen
        /// for every instance and through every later call.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

    }

} // namespace Melvedex.Express.schemas.IFC4.impl.noedm
