/*
 * Exposes one IFC4 type object held in a local model as an instance that stores only its numeric
 * id, with no attribute values of its own. Each attribute getter and setter passes the schema
 * type, this instance, the attribute name and the expected type to ModelFactoryImpl, which reads
 * or writes the model. Identity, equality and hashing all come from the id. Inverse attributes can
 * be read but not assigned, and the _new methods ask the factory to create a fresh element or
 * aggregate for an attribute.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;

    /// <summary>
    /// Localized implementation. Created by generator. Do not modify!
    /// Represents the type object for IFC entity <c>IfcFlowControllerType</c>.
    /// </summary>
    /// <remarks>
    /// HISTORY
    /// Action  : ADDED
    /// Version : IFC4
    ///
    /// Type declaration :
    /// EXPRESS:
    /// <code>
    /// ENTITY IfcFlowControllerType
    /// 	 ABSTRACT SUPERTYPE  OF  (
    /// 	ONEOF (
    /// 	IfcElectricDistributionPointType,
    /// 	IfcProtectiveDeviceTrippingUnitType))
    ///	 SUBTYPE  OF (IfcDistributionControlElementType);
    /// </code>
    /// </remarks>
    public class IfcFlowControllerType_Impl : IfcFlowControllerType, LocalEDMObject
    {
        /// <summary>
        /// Class instance variable.
        /// </summary>
        protected long __id;

        /// <summary>
        /// Returns the id given at construction; Equals on any LocalEDMObject compares against this
        /// value.
        /// </summary>
        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Declared with new, so it hides a base member instead of overriding it; inside this class
        /// every accessor calls this version and passes typeof(IFC4) to the factory as the schema.
        /// </summary>
        public new System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The entity key is the same id, boxed as a long, so two instances with one id share a
        /// key.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }

        /// <summary>
        /// Returns the interface type stored in the static __facadeType field, not this
        /// implementation class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Constructor in IFC4.impl.localedm.IfcFlowControllerType_Impl.cs
        /// </summary>
        public IfcFlowControllerType_Impl(long id)
        {
            // Only the id is kept; until the factory is asked through an accessor, the instance
            // holds no attribute data.
            __id = id;
        }

        /// <summary>
        /// Factory method in IFC4.impl.localedm.IfcFlowControllerType_Impl.cs
        /// </summary>
        public static IfcFlowControllerType_Impl __create(object id)
        {
            // The cast unboxes, so id must be a boxed long: a boxed int throws
            // InvalidCastException, and null throws NullReferenceException.
            return new IfcFlowControllerType_Impl((long) id);
        }

        /// <summary>
        /// Equals function in IFC4.impl.localedm.IfcFlowControllerType_Impl.cs
        /// </summary>
        public override bool Equals(object obj)
        {
            // Equality rests on the id alone; another object of a different concrete class is
            // still equal when it is an EntityType and a LocalEDMObject with the same id.
            return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
        }

        public override int GetHashCode()
        {
            // Folds the 64-bit id by XOR of its low and high halves; for id 0x100000005 the halves
            // are 5 and 1, giving a hash of 4. Equal ids give equal hashes, which keeps this
            // consistent with Equals.
            return (int) (__id & 0xFFFFFFFFL) ^ (int) ((__id >> 32) & 0xFFFFFFFFL);
        }

        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The name string must match the attribute name the factory looks up; the result
                // is cast to the expected type, so a null comes back as null and a value of
                // another type throws InvalidCastException.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
        
            set
            {
                // The value and its declared type go to the factory, which writes it into the
                // model entry for this id.
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                // Same lookup as the other getters, with the factory result cast to
                // IfcOwnerHistory.
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
        
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }

        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // The type argument tells the factory which concrete type to create for OwnerHistory,
            // and the factory returns that new element cast to IfcOwnerHistory.
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
        
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }

        public override IfcText Description
        {
            get
            {
                return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
            }
        
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }

        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                // Inverse attribute: the model supplies it through the getter, while the protected
                // setter below throws, so the value cannot be assigned through this object.
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
            protected set
            {
                // Any write attempt fails with NoWriteException instead of being passed to the
                // factory.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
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
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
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
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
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
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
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
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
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
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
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
                // Reads ApplicableOccurrence through the same factory lookup and cast as the other
                // getters.
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier));
            }
        
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
            }
        }

        public override SetType<IfcPropertySetDefinition> HasPropertySets
        {
            get
            {
                // Returns the set held in the model for this id, cast to SetType; replacing it
                // goes through the setter below.
                return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
            }
        
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
            }
        }

        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            // Asks the factory to create a new set aggregate for HasPropertySets, passing null as
            // the last argument; the returned set comes back cast to SetType.
            return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
        }

        public override InverseType<IfcRelDefinesByType> Types
        {
            get
            {
                // Read-only inverse like the others; its setter also throws NoWriteException.
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Types", typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override ListType<IfcRepresentationMap> RepresentationMaps
        {
            get
            {
                // Returns the ordered list of representation maps, cast to ListType.
                return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
            }
        
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
            }
        }

        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            // Creates a fresh list aggregate for RepresentationMaps through createAttrAggr,
            // mirroring HasPropertySets_new.
            return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
        }

        public override IfcLabel Tag
        {
            get
            {
                // Tag is read as an IfcLabel through the same factory call, keyed by the name
                // "Tag".
                return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag", typeof(IfcLabel));
            }
        
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
            }
        }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                // ReferencedBy is another inverse attribute, readable only; assignment throws.
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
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
                // ElementType is looked up by name like Tag and Name and cast to IfcLabel.
                return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ElementType", typeof(IfcLabel));
            }
        
            set
            {
                // Writes ElementType through the factory with IfcLabel as the declared type.
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
            }
        }

        /// <summary>
        /// Class field representing the EXPRESS type object in the implementation's metamodel.
        /// </summary>
        protected new static System.Type __facadeType = typeof(IfcFlowControllerType);
    }
}
