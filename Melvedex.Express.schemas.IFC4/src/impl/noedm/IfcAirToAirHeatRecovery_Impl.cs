/*
 * Implements an IFC4 air-to-air heat recovery entity whose attribute values are read and written
 * through the static ModelFactoryImpl helpers rather than through fields of its own. Each property
 * passes the IFC4 schema type, the instance itself and a fixed attribute index to getAttrValue,
 * setAttrValue or createAttrElement, then casts the returned object to the declared type. The
 * per-instance state is one object array built by the constructor: slot 0 holds the model, and the
 * slots after it line up with the indices the properties use. Inverse-style properties can only be
 * read, while plain attributes can be read and assigned, and three of them can also create a new
 * element in place.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Serves both the IFC4 entity contract and the NoEDMObject contract, so the same instance is
    /// handed to ModelFactoryImpl as an attribute owner and returned to callers as the IFC4 type.
    /// </summary>
    public class IfcAirToAirHeatRecovery_Impl : global::Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecovery, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Holds an object array of length __attributeNames.Length + 1, which is 35 for the 34
        /// names listed below; it is typed as object, so code that reads it through __getData must
        /// cast it back to object[] before indexing.
        /// </summary>
        protected global::System.Object __data;

        /// <summary>
        /// Returns the array built by the constructor itself, not a copy, so any change made
        /// through the returned reference is visible to this instance.
        /// </summary>
        public global::System.Object __getData()
        {
            return this.__data;
        }

        /// <summary>
        /// Returns the IFC4 schema class for every instance, and each getter, setter and _new
        /// method passes this value as the first argument to ModelFactoryImpl so attribute indices
        /// are resolved against that schema.
        /// </summary>
        public global::System.Type __getSchemaType()
        {
            return typeof(global::Melvedex.Express.schemas.IFC4.IFC4);
        }

        /// <summary>
        /// Uses the object's own reference as its key, so two instances are distinct keys even if
        /// every attribute value matches.
        /// </summary>
        public override global::System.Object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Reports the public IFC4 interface type stored in the static __facadeType rather than
        /// this implementation class.
        /// </summary>
        public override global::System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Must run before any property is used, because it is the only place __data is assigned;
        /// without it __getData returns null.
        /// </summary>
        public IfcAirToAirHeatRecovery_Impl(global::System.Object model)
        {
            // The extra slot shifts the attributes by one: with 34 names the array has indices 0
            // to 34, so GlobalId at index 1 through PredefinedType at index 34 all have a slot
            // after the model.
            global::System.Object[] tmp = new global::System.Object[__attributeNames.Length + 1];
            // Slot 0 keeps the owning model, which is why no attribute uses index 0 and the
            // attribute numbering starts at 1.
            tmp[0] = model;
            this.__data = tmp;
        }

        /// <summary>
        /// Wraps the constructor in a static method with a single object parameter, so callers that
        /// hold only this class type can build an instance without using new.
        /// </summary>
        public static IfcAirToAirHeatRecovery_Impl __create(global::System.Object model)
        {
            return new IfcAirToAirHeatRecovery_Impl(model);
        }

        /// <summary>
        /// Index 1 maps to __attributeNames[0]; the same rule holds for every property here, where
        /// index n names entry n - 1, so GlobalId at 1 is "GlobalId" and Tag at 20 is "Tag".
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The factory returns an object, and the cast turns it back into
                // IfcGloballyUniqueId; if the stored value is of another type, the cast throws
                // InvalidCastException at this line.
                return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
            set
            {
                // This is the only setter in the class that passes true as the last argument to
                // setAttrValue; every other writable attribute passes false.
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
            }
        }

        /// <summary>
        /// Index 2; the getter and the OwnerHistory_new method below both address this slot.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
            set
            {
                // Stores the value at index 2 with the final flag set to false, the same form used
                // by Name, Description, ObjectType, ObjectPlacement, Representation, Tag and
                // PredefinedType.
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
            }
        }

        /// <summary>
        /// Asks the factory to create an element for attribute 2, passing both the declared type
        /// IfcOwnerHistory and the caller-chosen type; the result is cast to IfcOwnerHistory, so a
        /// created object that does not implement it makes the cast throw.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(global::System.Type type)
        {
            return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }

        /// <summary>
        /// Index 3; reads and writes go through the same factory calls as OwnerHistory, with
        /// IfcLabel as the declared type.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        /// <summary>
        /// Index 4, declared as IfcText; the setter passes false as its last argument like the
        /// other plain attributes.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcText Description
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcText)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }

        /// <summary>
        /// Index 5; the getter returns an InverseType collection over IfcRelAssigns, and the setter
        /// only throws, so this attribute cannot be filled through this class.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }
            // The setter is protected, so outside code cannot call it at all, and any call from
            // this class or a derived class ends in NoWriteException instead of reaching
            // setAttrValue.
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 6, read-only in the same way as HasAssignments, over IfcRelNests.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 7; it has the same element type as Nests, and the only difference between the two
        /// getters is the index passed to the factory.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 8, an inverse collection over IfcRelDeclares, and its setter throws
        /// NoWriteException.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 9 over IfcRelAggregates; Decomposes at index 10 uses the same element type, so
        /// only the index tells the two apart.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 10; like every inverse property here, the value can only be read.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 11 over IfcRelAssociates, the last inverse slot before the writable ObjectType at
        /// index 12.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 12 and writable; it shares the IfcLabel type with Name at index 3, so the index
        /// alone picks which value is stored.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        /// <summary>
        /// Index 13 over IfcRelDefinesByObject; Declares at index 14 has the same element type.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 14; its protected setter throws NoWriteException like the other inverse
        /// properties.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 15, an inverse collection over IfcRelDefinesByType, read-only here.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 16, an inverse collection over IfcRelDefinesByProperties, read-only here.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 17; it can be assigned directly or created in place through ObjectPlacement_new.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
            }
        }

        /// <summary>
        /// Creates an element at index 17; the type argument lets the caller pick the concrete
        /// class, while typeof(IfcObjectPlacement) tells the factory the declared attribute type.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(global::System.Type type)
        {
            return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
        }

        /// <summary>
        /// Index 18, writable, and the third attribute that also has a _new creator.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
            }
        }

        /// <summary>
        /// Uses the same index, 18, as the Representation property, so an element it creates is the
        /// one the getter reads back, as long as the factory stores it in that slot.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(global::System.Type type)
        {
            return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
        }

        /// <summary>
        /// Index 19 over IfcRelAssignsToProduct; it is read-only like the earlier inverse
        /// properties.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 20, writable, declared as IfcIdentifier; it is the last plain attribute before the
        /// run of inverse collections from 21 to 33.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }

        /// <summary>
        /// Index 21 over IfcRelFillsElement, the first of thirteen consecutive read-only
        /// collections ending at HasControlElements.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 22; ConnectedFrom at index 30 uses the same IfcRelConnectsElements type, so the
        /// two differ only by index.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 23; InterferesElements at 24 shares IfcRelInterferesElements, so swapping these
        /// indices would silently swap the two results.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 24, read-only; its setter throws NoWriteException.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 25 over IfcRelProjectsElement, read-only.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 26 over IfcRelReferencedInSpatialStructure, read-only.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 27 over IfcRelVoidsElement, read-only.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 28 over IfcRelConnectsWithRealizingElements, read-only.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 29 over IfcRelSpaceBoundary, read-only.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 30, paired by type with ConnectedTo at 22.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 31 over IfcRelContainedInSpatialStructure, read-only.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 32 over IfcRelConnectsPortToElement, read-only.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 33 over IfcRelFlowControlElements, the last read-only collection.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 34 is the last attribute and the last array slot: 34 names plus slot 0 give a
        /// length of 35, whose highest index is 34, so adding a name to the list is what makes room
        /// for a 35th index.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecoveryTypeEnum PredefinedType
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecoveryTypeEnum)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(global::Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecoveryTypeEnum));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecoveryTypeEnum), false);
            }
        }

        /// <summary>
        /// Returns the shared static array itself, so the names, and their order, are the same
        /// reference for every instance and every caller.
        /// </summary>
        public static global::System.String[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// Holds the public IFC4 entity type that getFacadeType reports; it is assigned once in its
        /// static initializer.
        /// </summary>
        protected static global::System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcAirToAirHeatRecovery);
        /// <summary>
        /// Its length sets the size of every instance's data array, and its order sets the index
        /// rule used throughout, where entry k belongs to attribute index k + 1; reordering or
        /// removing a name without changing the matching indices puts the names and the stored
        /// slots out of step.
        /// </summary>
        private static global::System.String[] __attributeNames = {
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
    }
}
