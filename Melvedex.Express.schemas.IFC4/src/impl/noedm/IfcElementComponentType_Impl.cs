namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    using System;

    /// <summary>
    /// Data class for an element component type. Every stored, inverse and derived attribute is
    /// reached by its position in one shared object array, so the order of the names in
    /// __attributeNames must stay the same as the order the indices below use.
    /// </summary>
    public class IfcElementComponentType_Impl : global::Melvedex.Express.schemas.IFC4.IfcElementComponentType, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Object to store data for {@link Melvedex.Express.schemas.IFC4.impl.noedm.IfcElementComponentType_Impl}.
        /// </summary>
        protected object __data;
        /// <summary>
        /// Each {@link Melvedex.Express.schemas.IFC4.impl.noedm.IfcElementComponentType_Impl} need a object attribute that stores its attributes. This will be
        /// an array of all the attribute values the entity has including all supertype entities.
        /// </summary>

        public object __getData()
        {
            // This returns the live array, not a copy, so writes made through it change this
            // entity directly.
            return this.__data;
        }


        /// <summary>
        /// Method to get schema type when XML data is written.
        /// </summary>
        public System.Type __getSchemaType()
        {
            // All accessors pass this type to ModelFactoryImpl, so every attribute is resolved
            // against the IFC4 schema class and not against this entity class.
            return typeof(global::Melvedex.Express.schemas.IFC4.IFC4);
        }

        /// <summary>
        /// The entity is its own key, so two instances are treated as different entities even when
        /// all their attribute values are equal.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// This returns the public IFC4 interface type that this class implements, not the
        /// implementation type.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// The array gets one more slot than there are attribute names, and slot 0 holds the owning
        /// model. Attribute n therefore sits at index n, with GlobalId at 1 and ElementType at 18
        /// for the 18 names. The model is stored as given, with no null check.
        /// </summary>
        public IfcElementComponentType_Impl(object model)
        {
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            this.__data = a;
        }

        /// <summary>
        /// This factory hook only forwards to the constructor, so the slot layout set up there
        /// holds for every instance made this way.
        /// </summary>
        public static IfcElementComponentType_Impl __create(object model)
        {
            return new IfcElementComponentType_Impl(model);
        }
        /// <summary>
        /// This value is returned by getFacadeType and must stay the IFC4 interface this class
        /// implements.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcElementComponentType);
        /// <summary>
        /// Position i in this array is attribute index i + 1 in the accessors. Inverse names such
        /// as HasAssignments, Types and ReferencedBy have slots too, so inserting or removing any
        /// name shifts every index after it.
        /// </summary>
        private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType" };

        /// <summary>
        /// This field was used for the definition of the attribute GlobalId in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            get
            {
                // Index 1 is the first slot after the model reference in slot 0.
                return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }

            set
            {
                // GlobalId is the only setter that passes true as the last flag, while every other
                // setter passes false. The factory therefore handles this attribute differently
                // from the rest.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute OwnerHistory in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
            }

        }

        /// <summary>
        /// This method was used to create new attribute element for the attribute OwnerHistory in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type)
        {
            // This creates a new element of the given type for slot 2 through the factory, instead
            // of taking a value that was built somewhere else.
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }

        /// <summary>
        /// This field was used for the definition of the attribute Name in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute Description in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcText Description
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute HasAssignments in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
        {
            get
            {
                // HasAssignments is an inverse attribute. Its value comes from the factory at slot
                // 5 and cannot be assigned here.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }

            protected set
            {
                // Every inverse setter is protected and always throws, so these collections are
                // read-only from outside. Their contents follow from the relationship entities
                // that point at this one.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute Nests in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
        {
            get
            {
                // The slot index here must match the position of Nests in __attributeNames plus
                // one, which is 6 + 1 minus the 0-based offset, giving 6.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute IsNestedBy in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute HasContext in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute IsDecomposedBy in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute Decomposes in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute HasAssociations in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute ApplicableOccurrence in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence
        {
            get
            {
                // ApplicableOccurrence is at slot 12, between the inverse HasAssociations at 11
                // and HasPropertySets at 13. Stored and inverse attributes are numbered in one
                // shared sequence.
                return (Melvedex.Express.schemas.IFC4.IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute HasPropertySets in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets
        {
            get
            {
                // This reads the stored set of property set definitions at slot 13.
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, (object)value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), false);
            }

        }

        /// <summary>
        /// This method was used to create new attribute set for the attribute HasPropertySets in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new()
        {
            // The null final argument means no element type is given. The new, empty set is
            // created for slot 13, the same slot that the HasPropertySets property uses.
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), null);
        }

        /// <summary>
        /// This field was used for the definition of the attribute Types in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types
        {
            get
            {
                // Types is an inverse attribute at slot 14. It sits between two writable
                // attributes, HasPropertySets and RepresentationMaps.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute RepresentationMaps in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps
        {
            get
            {
                // RepresentationMaps is a list rather than a set, so the order of its elements is
                // kept.
                return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, (object)value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), false);
            }

        }

        /// <summary>
        /// This method was used to create new attribute list for the attribute RepresentationMaps in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new()
        {
            // This creates a new, empty list for slot 15 through the factory and passes no element
            // type.
            return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), null);
        }

        /// <summary>
        /// This field was used for the definition of the attribute Tag in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Tag
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute ReferencedBy in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute ElementType in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel ElementType
        {
            get
            {
                // ElementType is at index 18, the last slot. It matches the 18th name, so the data
                // array has a length of 19.
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }

        }

        /// <summary>
        /// Method to be used by programs which like to get access to the names of all data attributes.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            // This returns the shared static array itself, so any change made to it by a caller
            // shifts the name-to-index mapping for every instance.
            return __attributeNames;
        }
    }
}
