namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    using System;

    /// <summary>
    /// Data class for an element quantity set. Its 11 attributes use slots 1 to 11 in the data
    /// array, and slot 0 holds the model. Its index numbering is separate from that of other entity
    /// classes, so the same attribute name can sit at a different index there.
    /// </summary>
    public class IfcElementQuantity_Impl : global::Melvedex.Express.schemas.IFC4.IfcElementQuantity, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Object to store data for {@link Melvedex.Express.schemas.IFC4.impl.noedm.IfcElementQuantity_Impl}.
        /// </summary>
        protected object __data;
        /// <summary>
        /// Each {@link Melvedex.Express.schemas.IFC4.impl.noedm.IfcElementQuantity_Impl} need a object attribute that stores its attributes. This will be
        /// an array of all the attribute values the entity has including all supertype entities.
        /// </summary>

        public object __getData()
        {
            // This returns the live array, so changes made through it affect this entity directly.
            return this.__data;
        }


        /// <summary>
        /// Method to get schema type when XML data is written.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(global::Melvedex.Express.schemas.IFC4.IFC4);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// The array length is 12: 11 attribute names plus slot 0, which holds the model reference.
        /// </summary>
        public IfcElementQuantity_Impl(object model)
        {
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            this.__data = a;
        }

        public static IfcElementQuantity_Impl __create(object model)
        {
            return new IfcElementQuantity_Impl(model);
        }
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcElementQuantity);
        /// <summary>
        /// Position i in this array is attribute index i + 1. HasContext is at 5 here, while the
        /// component type class keeps it at 8.
        /// </summary>
        private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasContext", "HasAssociations", "DefinesType", "IsDefinedBy", "DefinesOccurrence", "MethodOfMeasurement", "Quantities" };

        /// <summary>
        /// This field was used for the definition of the attribute GlobalId in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }

            set
            {
                // GlobalId is again the only setter that passes true as the last flag.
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
            // The caller picks the concrete type that is created for slot 2.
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
        /// This field was used for the definition of the attribute HasContext in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {
            get
            {
                // Inverse attributes are read from their slots, and their protected setters always
                // throw.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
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
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute DefinesType in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject> DefinesType
        {
            get
            {
                // DefinesType is an inverse attribute at slot 7, and its elements are typed as
                // IfcTypeObject.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute IsDefinedBy in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate> IsDefinedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute DefinesOccurrence in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> DefinesOccurrence
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute MethodOfMeasurement in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel MethodOfMeasurement
        {
            get
            {
                // MethodOfMeasurement is the first writable attribute after the block of inverse
                // attributes at slots 5 to 9.
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }

        }

        /// <summary>
        /// This field was used for the definition of the attribute Quantities in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity> Quantities
        {
            get
            {
                // Quantities is at slot 11, the last slot, in the data array of length 12.
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity>));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, (object)value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity>), false);
            }

        }

        /// <summary>
        /// This method was used to create new attribute set for the attribute Quantities in EXPRESS scheme.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity> Quantities_new()
        {
            // This creates a new, empty set for slot 11 and passes no element type.
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity>), null);
        }

        /// <summary>
        /// Method to be used by programs which like to get access to the names of all data attributes.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            // This returns the shared static array, not a copy of it.
            return __attributeNames;
        }
    }
}
