/*
 * Implements the IfcFlowMovingDeviceType entity of the IFC4 schema as an object that keeps every
 * attribute in one slot array instead of in separate fields. The constructor sizes that array from
 * the attribute name table and puts the owning model in slot 0. Each property passes the IFC4
 * schema type, this object, a fixed slot number from 1 to 18 and the expected type to
 * ModelFactoryImpl, which does the reading, writing or creating. Inverse attributes have a public
 * getter only; their protected setters always throw NoWriteException. The slot numbers in the
 * accessors must stay in step with the order of __attributeNames.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcFlowMovingDeviceType_Impl : IfcFlowMovingDeviceType, NoEDMObject
    {
        /// <summary>
        /// The public base type this object presents. getFacadeType returns it instead of the
        /// concrete _Impl class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFlowMovingDeviceType);
        /// <summary>
        /// Set once by the constructor to an object[] holding the model in slot 0 and one slot per
        /// attribute. __getData returns it as is.
        /// </summary>
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Every accessor below passes this value as the first argument to ModelFactoryImpl, so all
        /// of them resolve against IFC4.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The key is the instance's own reference, so two distinct instances always give two
        /// different keys, even if their attribute values match.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// The array length is the name count plus one. With 18 names this gives 19 slots: index 0
        /// for the model and indexes 1 to 18 for the attributes, which stay null until set. The
        /// static __attributeNames is initialized before any instance can be built, so reading its
        /// Length here is valid.
        /// </summary>
        public IfcFlowMovingDeviceType_Impl(object model)
        {
            object[] noedmTemp0 = null;
            noedmTemp0 = new object[__attributeNames.Length + 1];
            noedmTemp0[0] = model;
            this.__data = noedmTemp0;
        }

        /// <summary>
        /// Static creation method that only forwards the model to the constructor.
        /// </summary>
        public static IfcFlowMovingDeviceType_Impl __create(object model)
        {
            return new IfcFlowMovingDeviceType_Impl(model);
        }

        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // Slot 1 matches __attributeNames[0], "GlobalId". The value from getAttrValue is
                // cast to IfcGloballyUniqueId, so a non-null result of another type throws
                // InvalidCastException.
                return (IfcGloballyUniqueId)((IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(IfcGloballyUniqueId))));
            }
            set
            {
                // This is the only setter in the class that passes true as the last argument to
                // setAttrValue; every other setter passes false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, (IfcGloballyUniqueId)(value), typeof(IfcGloballyUniqueId), true);
            }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)((IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcOwnerHistory))));
            }
            set
            {
                // Slot 2 matches "OwnerHistory", the second name in the table.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, (IfcOwnerHistory)(value), typeof(IfcOwnerHistory), false);
            }
        }

        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // Creates a value for slot 2 through createAttrElement, passing both the declared type
            // IfcOwnerHistory and the type the caller supplies.
            return (IfcOwnerHistory)((IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcOwnerHistory), type)));
        }

        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcLabel))));
            }
            set
            {
                // Slot 3 is "Name"; slot 4 below is "Description". Both follow the same read and
                // write pattern as GlobalId but pass false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, (IfcLabel)(value), typeof(IfcLabel), false);
            }
        }

        public override IfcText Description
        {
            get
            {
                return (IfcText)((IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcText))));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, (IfcText)(value), typeof(IfcText), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                // Slot 5 is read like any other attribute. Writing it is blocked: the setter is
                // protected, and calling it throws NoWriteException.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>))));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
        {
            get
            {
                // Slots 6 through 11 (Nests, IsNestedBy, HasContext, IsDecomposedBy, Decomposes,
                // HasAssociations) follow the same read-only pattern as HasAssignments.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)((Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>))));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)((Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>))));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>))));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>))));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>))));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>))));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcIdentifier ApplicableOccurrence
        {
            get
            {
                return (IfcIdentifier)((IfcIdentifier)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 12, typeof(IfcIdentifier))));
            }
            set
            {
                // Slot 12 is the first writable attribute after the inverse block, matching
                // "ApplicableOccurrence" at position 11 of the name table.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 12, (IfcIdentifier)(value), typeof(IfcIdentifier), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets
        {
            get
            {
                // Slot 13 holds a SetType aggregate. It can be replaced as a whole through the
                // setter or created through HasPropertySets_new.
                return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)((Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>))));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 13, (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)(value), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            // Creates the aggregate for slot 13 through createAttrAggr. Unlike OwnerHistory_new,
            // it takes no element type from the caller and passes null as the last argument.
            return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)((Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null)));
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> Types
        {
            get
            {
                // Slot 14 is an inverse attribute again, so it is read-only in the same way as
                // slots 5 to 11.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>))));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps
        {
            get
            {
                // Slot 15 holds a ListType rather than a SetType. Its paired
                // RepresentationMaps_new uses the same slot number.
                return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)((Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>))));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 15, (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)(value), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            // Same creation path as HasPropertySets_new, but for the list in slot 15. Both methods
            // must use the same index as their property.
            return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)((Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null)));
        }

        public override IfcLabel Tag
        {
            get
            {
                return (IfcLabel)((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 16, typeof(IfcLabel))));
            }
            set
            {
                // Slot 16 is "Tag"; slot 17 below, "ReferencedBy", is the last read-only inverse
                // attribute.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 16, (IfcLabel)(value), typeof(IfcLabel), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 17, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>))));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcLabel ElementType
        {
            get
            {
                // Slot 18 is the highest index and matches the last name, "ElementType". It is
                // also the last slot in the 19-element array.
                return (IfcLabel)((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 18, typeof(IfcLabel))));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 18, (IfcLabel)(value), typeof(IfcLabel), false);
            }
        }

        /// <summary>
        /// The new modifier hides an inherited static __getAttributeNames, so the result depends on
        /// the type named in the call; called through this class, it gives the 18-name table. It
        /// returns the shared array itself rather than a copy.
        /// </summary>
        public static new string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// Position in this array sets the slot number: the name at index i lives in slot i + 1,
        /// for example "Tag" at index 15 in slot 16. Inserting or reordering names without changing
        /// every accessor's index misaligns them. Changing the count also changes the array size
        /// the constructor allocates.
        /// </summary>
        private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType" };
    }
}
