/*
 * Gives an IFC4 distribution control element type entity its storage and its attribute accessors,
 * without holding attribute values in typed fields. Each instance owns one object array whose
 * first slot holds the model passed at construction, and every property reads or writes its
 * attribute through ModelFactoryImpl by a fixed integer slot, passing the IFC4 schema type along.
 * Inverse attributes can only be read, and their setters throw. The attribute names table lines up
 * with the slot numbers, shifted by one because slot zero is taken by the model.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    using System;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.noedm;

    public class IfcDistributionControlElementType_Impl : IfcDistributionControlElementType, NoEDMObject
    {
        /// <summary>
        /// Returned by getFacadeType, so callers see the interface type rather than this
        /// implementation class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcDistributionControlElementType);
        /// <summary>
        /// Holds the object array built in the constructor; ModelFactoryImpl is handed this
        /// instance and reaches attribute values through it.
        /// </summary>
        protected object __data;
        /// <summary>
        /// Name at array position n belongs to attribute slot n + 1. For example, "Tag" sits at
        /// position 15 and its property uses slot 0x10, which is 16, and "ElementType" at position
        /// 17 uses slot 0x12. Reordering or inserting names breaks this pairing with the hard-coded
        /// slot numbers below.
        /// </summary>
        private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType" };

        public object __getData()
        {
            return this.__data;
        }

        /// <summary>
        /// Every accessor passes this value to ModelFactoryImpl, tying all attribute access on this
        /// entity to the IFC4 schema.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The key is the instance itself, so two entities have equal keys only when they are the
        /// same object, whatever their attribute values.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// The array has one slot per attribute plus one: 18 names give 19 slots, with index 0
        /// holding the model and indexes 1 to 18 holding attributes. Slots 1 to 18 start as null
        /// until an attribute is set.
        /// </summary>
        public IfcDistributionControlElementType_Impl(object model)
        {
            object[] objArray1 = new object[(__attributeNames.Length + 1)];
            objArray1[0] = model;
            this.__data = objArray1;
        }

        /// <summary>
        /// Static factory wrapper around the constructor, returning the same kind of instance.
        /// </summary>
        public static IfcDistributionControlElementType_Impl __create(object model)
        {
            return new IfcDistributionControlElementType_Impl(model);
        }

        /// <summary>
        /// Slot 1. In this class, only this setter passes true as the last argument to
        /// setAttrValue. Every other setter passes false.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }


        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }

        /// <summary>
        /// Asks ModelFactoryImpl to build a new element for slot 2. The caller's type is forwarded
        /// as the concrete type to create, and the result is cast to IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }


        public override IfcText Description
        {
            get
            {
                return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }


        /// <summary>
        /// Inverse attribute at slot 5, readable only. The protected setter always throws
        /// NoWriteException, so even subclasses cannot assign it. The same pattern holds for the
        /// other InverseType properties here.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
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
                return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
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
                return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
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
                return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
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
                return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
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
                return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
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
                return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 12, an ordinary settable attribute like Name and Description.
        /// </summary>
        public override IfcIdentifier ApplicableOccurrence
        {
            get
            {
                return (IfcIdentifier) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 12, typeof(IfcIdentifier));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false);
            }
        }


        /// <summary>
        /// Slot 13 holds a set of property set definitions. The property can replace the whole set,
        /// while HasPropertySets_new creates a fresh one in the same slot.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets
        {
            get
            {
                return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 13, value, typeof(SetType<IfcPropertySetDefinition>), false);
            }
        }

        /// <summary>
        /// Passes null where OwnerHistory_new passes a caller-chosen type, so the factory alone
        /// decides what aggregate to create for slot 13.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>), null);
        }

        /// <summary>
        /// Slot 14, read only like the other inverse attributes.
        /// </summary>
        public override InverseType<IfcRelDefinesByType> Types
        {
            get
            {
                return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 15 holds an ordered list, as opposed to the unordered SetType used for
        /// HasPropertySets.
        /// </summary>
        public override ListType<IfcRepresentationMap> RepresentationMaps
        {
            get
            {
                return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 15, typeof(ListType<IfcRepresentationMap>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 15, value, typeof(ListType<IfcRepresentationMap>), false);
            }
        }

        /// <summary>
        /// Creates a new list for slot 15 through createAttrAggr, with null for the element type
        /// argument, in the same way as HasPropertySets_new.
        /// </summary>
        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 15, typeof(ListType<IfcRepresentationMap>), null);
        }

        /// <summary>
        /// Slot 0x10 (16). The hexadecimal literals from here on are still plain slot numbers that
        /// follow on from 15.
        /// </summary>
        public override IfcLabel Tag
        {
            get
            {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 0x10, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 0x10, value, typeof(IfcLabel), false);
            }
        }

        /// <summary>
        /// Slot 0x11 (17), read only. Its name sits at position 16 of the names table.
        /// </summary>
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 0x11, typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 0x12 (18) is the last slot, which matches the 19-element array made in the
        /// constructor.
        /// </summary>
        public override IfcLabel ElementType
        {
            get
            {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 0x12, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 0x12, value, typeof(IfcLabel), false);
            }
        }

        /// <summary>
        /// Returns the shared static array, not a copy. A change made through it is seen by every
        /// instance and alters the pairing between names and slots.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
