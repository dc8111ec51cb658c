/*
 * Implements an IFC4 entity object whose 33 attributes are reached through ModelFactoryImpl by a
 * numeric position rather than through fields of their own. The constructor builds an object array
 * one longer than the attribute-name list and puts the model in slot 0, so positions 1 through 33
 * line up with the order of __attributeNames. Every getter passes the schema type, the instance,
 * the position and the expected type to the factory. Setters for direct attributes pass a value
 * the same way, while the setters of inverse attributes only throw. Three _new methods ask the
 * factory to create the value of a position instead of taking one, and the static name list and
 * facade type are shared by all instances.
 */
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Each override below casts this to NoEDMObject before calling ModelFactoryImpl, so the
    /// factory receives the instance through that interface rather than through the
    /// IfcFlowMovingDevice facade.
    /// </summary>
    public class IfcFlowMovingDevice_Impl : IfcFlowMovingDevice, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Holds the array built by the constructor: slot 0 is the model and slots 1 to 33 start
        /// out null, one slot per entry of __attributeNames. It is typed as object, so code reading
        /// it through __getData has to cast it back to object[] itself.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returns the storage array by reference, not a copy, so a caller that writes into the
        /// returned array changes this instance's data.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Every getter, setter and _new method in this class passes this result as the first
        /// argument to the factory, so all of its attribute calls carry the same schema type.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The key is the instance itself rather than a value built from its attributes, so
        /// changing GlobalId or any other attribute leaves the key the same object.
        /// </summary>
        public override System.Object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns the shared static __facadeType, which is the same for every instance and is not
        /// derived from the object's data.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// The array is sized from the static name list: 33 names give 34 slots, with slot 0
        /// reserved for the model, so each position used by the accessors has a slot of the same
        /// number, from 1 for GlobalId to 33 for HasControlElements. Adding or removing a name
        /// changes this length, while the positions written into the accessors stay the same.
        /// </summary>
        public IfcFlowMovingDevice_Impl(object model)
        {
            // A new object[] has every slot null, so all attributes begin unset.
            object[] a = new object[__attributeNames.Length + 1];
            // The model is stored without any check, so whatever the caller passes, including
            // null, sits in slot 0.
            a[0] = model;
            __data = a;
        }

        /// <summary>
        /// Gives the same result as the constructor: a fresh instance with the model in slot 0 and
        /// every attribute slot empty.
        /// </summary>
        public static IfcFlowMovingDevice_Impl __create(object model)
        {
            return new IfcFlowMovingDevice_Impl(model);
        }

        /// <summary>
        /// GlobalId is position 1, the first entry of __attributeNames, and lives in array slot 1,
        /// right after the model in slot 0.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            // Casting through object first lets the conversion compile whatever static type
            // getAttrValue returns. At run time a null result passes through as null, while a
            // non-null value of another type throws InvalidCastException.
            get
            {
                // Attribute GlobalId of entity IfcFlowMovingDevice
                return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
            // This is the only setter in the class that passes true as the last argument to
            // setAttrValue; the other seven setters pass false, so any handling tied to that flag
            // applies to GlobalId alone.
            set
            {
                // Attribute GlobalId of entity IfcFlowMovingDevice
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
            }
        }

        /// <summary>
        /// OwnerHistory is position 2. The property and OwnerHistory_new both use position 2, so
        /// assigning a value and having the factory create one address the same attribute.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
        {
            // As with GlobalId, a returned value that is not an IfcOwnerHistory makes the cast
            // throw, and null passes through as null.
            get
            {
                // Attribute OwnerHistory of entity IfcFlowMovingDevice
                return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
            // The setter must pass the same position as the getter. If one of them pointed at 3
            // instead, a value would be written to Name and read back from OwnerHistory without
            // any type error at compile time.
            set
            {
                // Attribute OwnerHistory of entity IfcFlowMovingDevice
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
            }
        }

        /// <summary>
        /// Unlike the setter, this takes no value. It gives createAttrElement the declared type
        /// IfcOwnerHistory together with the caller's type and returns the factory's result cast to
        /// IfcOwnerHistory; a result of another type throws InvalidCastException here.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type)
        {
            // Attribute OwnerHistory of entity IfcFlowMovingDevice
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }

        /// <summary>
        /// Name is position 3 and typed IfcLabel, the same type that ObjectType uses at position
        /// 12, so the two are told apart only by their position numbers.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            // Reads position 3 with expected type IfcLabel; exchanging 3 and 12 here would still
            // compile and pass the cast, because both attributes share that type.
            get
            {
                // Attribute Name of entity IfcFlowMovingDevice
                return (Melvedex.Express.schemas.IFC4.IfcLabel)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            // Passes false as the last flag, like every setter except GlobalId's.
            set
            {
                // Attribute Name of entity IfcFlowMovingDevice
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        /// <summary>
        /// Description is position 4, the only attribute in this class typed IfcText.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcText Description
        {
            // Reads position 4; a null result is returned as null, because the cast through object
            // lets null pass.
            get
            {
                // Attribute Description of entity IfcFlowMovingDevice
                return (Melvedex.Express.schemas.IFC4.IfcText)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
            // Writes position 4 with expected type IfcText and the false flag.
            set
            {
                // Attribute Description of entity IfcFlowMovingDevice
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }

        /// <summary>
        /// HasAssignments is the first inverse attribute, at position 5. Inverse attributes share
        /// the numbering with direct ones, so 25 of the 33 positions belong to inverse attributes
        /// and only 8 are direct.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
        {
            // The collection returned is whatever InverseType instance the factory produces for
            // position 5; this class keeps no collection of its own for it.
            get
            {
                // Inverse attribute of type InverseType<IfcRelAssigns> with name HasAssignments
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }
            // Being protected, the setter cannot be called from outside the class hierarchy at
            // all, and inside it the call only reaches the throw.
            protected set
            {
                // The throw is unconditional, so even assigning null or the current value fails;
                // no code path here stores an inverse value.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Nests (position 6) and IsNestedBy (position 7) have the same type, InverseType of
        /// IfcRelNests, so only the position number decides which of the two lists comes back.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
        {
            // Reads position 6; swapping it with 7 would return the other list without any cast
            // failure.
            get
            {
                // Inverse attribute of type InverseType<IfcRelNests> with name Nests
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            // Same unconditional NoWriteException as every inverse setter in this class.
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsNestedBy is position 7, the partner of Nests at 6 with the identical type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
        {
            // Reads position 7, expected type InverseType of IfcRelNests.
            get
            {
                // Inverse attribute of type InverseType<IfcRelNests> with name IsNestedBy
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// HasContext is position 8, the only attribute in this class whose type is InverseType of
        /// IfcRelDeclares.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {
            // Reads position 8 through getAttrValue.
            get
            {
                // Inverse attribute of type InverseType<IfcRelDeclares> with name HasContext
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsDecomposedBy (position 9) and Decomposes (position 10) both use InverseType of
        /// IfcRelAggregates, so again the number alone separates them.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
        {
            // Reads position 9; exchanging it with 10 would still pass the cast.
            get
            {
                // Inverse attribute of type InverseType<IfcRelAggregates> with name IsDecomposedBy
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Decomposes is position 10, paired with IsDecomposedBy at 9.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
        {
            // Reads position 10 with expected type InverseType of IfcRelAggregates.
            get
            {
                // Inverse attribute of type InverseType<IfcRelAggregates> with name Decomposes
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// HasAssociations is position 11, the last inverse attribute before the direct ObjectType
        /// at 12.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
        {
            // Reads position 11 with expected type InverseType of IfcRelAssociates.
            get
            {
                // Inverse attribute of type InverseType<IfcRelAssociates> with name HasAssociations
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ObjectType is position 12, a direct IfcLabel attribute between two runs of inverse ones,
        /// so it keeps both a getter and a public setter.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
        {
            // Reads position 12 with expected type IfcLabel, the same expected type that Name uses
            // at 3.
            get
            {
                // Attribute ObjectType of entity IfcFlowMovingDevice
                return (Melvedex.Express.schemas.IFC4.IfcLabel)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            // Writes position 12 with the false flag; its array slot is 12, since slot 0 holds the
            // model.
            set
            {
                // Attribute ObjectType of entity IfcFlowMovingDevice
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        /// <summary>
        /// IsDeclaredBy (position 13) and Declares (position 14) share the type InverseType of
        /// IfcRelDefinesByObject.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
        {
            // Reads position 13; only the number distinguishes it from Declares.
            get
            {
                // Inverse attribute of type InverseType<IfcRelDefinesByObject> with name IsDeclaredBy
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Declares is position 14, the partner of IsDeclaredBy.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
        {
            // Reads position 14 with expected type InverseType of IfcRelDefinesByObject.
            get
            {
                // Inverse attribute of type InverseType<IfcRelDefinesByObject> with name Declares
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsTypedBy is position 15, typed InverseType of IfcRelDefinesByType.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
        {
            // Reads position 15 through getAttrValue.
            get
            {
                // Inverse attribute of type InverseType<IfcRelDefinesByType> with name IsTypedBy
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsDefinedBy is position 16, typed InverseType of IfcRelDefinesByProperties.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
        {
            // Reads position 16 through getAttrValue.
            get
            {
                // Inverse attribute of type InverseType<IfcRelDefinesByProperties> with name IsDefinedBy
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ObjectPlacement is position 17 and, like OwnerHistory, has both a setter and a _new
        /// method that address the same position.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
        {
            // Reads position 17; a value that is not an IfcObjectPlacement makes the cast throw.
            get
            {
                // Attribute ObjectPlacement of entity IfcFlowMovingDevice
                return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }
            // Writes position 17 with the false flag.
            set
            {
                // Attribute ObjectPlacement of entity IfcFlowMovingDevice
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
            }
        }

        /// <summary>
        /// Asks the factory to create the value for position 17 from the caller's type, with
        /// IfcObjectPlacement as the declared type, and casts the result back to
        /// IfcObjectPlacement.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(Type type)
        {
            // Attribute ObjectPlacement of entity IfcFlowMovingDevice
            return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
        }

        /// <summary>
        /// Representation is position 18, the third of the three attributes that also have a _new
        /// method.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
        {
            // Reads position 18 with expected type IfcProductRepresentation.
            get
            {
                // Attribute Representation of entity IfcFlowMovingDevice
                return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }
            // Writes position 18 with the false flag.
            set
            {
                // Attribute Representation of entity IfcFlowMovingDevice
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
            }
        }

        /// <summary>
        /// Creates the value for position 18 through createAttrElement, passing both the declared
        /// type and the requested type; a result of another type throws InvalidCastException on the
        /// cast.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(Type type)
        {
            // Attribute Representation of entity IfcFlowMovingDevice
            return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
        }

        /// <summary>
        /// ReferencedBy is position 19, typed InverseType of IfcRelAssignsToProduct.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
        {
            // Reads position 19 through getAttrValue.
            get
            {
                // Inverse attribute of type InverseType<IfcRelAssignsToProduct> with name ReferencedBy
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Tag is position 20, the last direct attribute; every position from 21 through 33 is
        /// inverse and read-only.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
        {
            // Reads position 20 with expected type IfcIdentifier.
            get
            {
                // Attribute Tag of entity IfcFlowMovingDevice
                return (Melvedex.Express.schemas.IFC4.IfcIdentifier)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            // Writes position 20 with the false flag; this is the last setter in the class that
            // stores a value.
            set
            {
                // Attribute Tag of entity IfcFlowMovingDevice
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }

        /// <summary>
        /// FillsVoids is position 21, typed InverseType of IfcRelFillsElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
        {
            get
            {
                // Inverse attribute of type InverseType<IfcRelFillsElement> with name FillsVoids
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ConnectedTo (position 22) has the same type as ConnectedFrom (position 30), InverseType
        /// of IfcRelConnectsElements, even though the two are far apart in the numbering.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
        {
            // Reads position 22; pointing it at 30 would return ConnectedFrom's list without a
            // cast failure.
            get
            {
                // Inverse attribute of type InverseType<IfcRelConnectsElements> with name ConnectedTo
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsInterferedByElements (position 23) and InterferesElements (position 24) share the type
        /// InverseType of IfcRelInterferesElements.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
        {
            // Reads position 23; only the number separates it from InterferesElements.
            get
            {
                // Inverse attribute of type InverseType<IfcRelInterferesElements> with name IsInterferedByElements
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// InterferesElements is position 24, the partner of IsInterferedByElements.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
        {
            get
            {
                // Inverse attribute of type InverseType<IfcRelInterferesElements> with name InterferesElements
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// HasProjections is position 25, typed InverseType of IfcRelProjectsElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
        {
            get
            {
                // Inverse attribute of type InverseType<IfcRelProjectsElement> with name HasProjections
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ReferencedInStructures is position 26, typed InverseType of
        /// IfcRelReferencedInSpatialStructure.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                // Inverse attribute of type InverseType<IfcRelReferencedInSpatialStructure> with name ReferencedInStructures
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// HasOpenings is position 27, typed InverseType of IfcRelVoidsElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
        {
            get
            {
                // Inverse attribute of type InverseType<IfcRelVoidsElement> with name HasOpenings
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsConnectionRealization is position 28, typed InverseType of
        /// IfcRelConnectsWithRealizingElements.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                // Inverse attribute of type InverseType<IfcRelConnectsWithRealizingElements> with name IsConnectionRealization
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ProvidesBoundaries is position 29, typed InverseType of IfcRelSpaceBoundary.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                // Inverse attribute of type InverseType<IfcRelSpaceBoundary> with name ProvidesBoundaries
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ConnectedFrom is position 30, the partner of ConnectedTo at 22 with the identical type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
        {
            // Reads position 30 with expected type InverseType of IfcRelConnectsElements.
            get
            {
                // Inverse attribute of type InverseType<IfcRelConnectsElements> with name ConnectedFrom
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ContainedInStructure is position 31, typed InverseType of
        /// IfcRelContainedInSpatialStructure.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                // Inverse attribute of type InverseType<IfcRelContainedInSpatialStructure> with name ContainedInStructure
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// HasPorts is position 32, typed InverseType of IfcRelConnectsPortToElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                // Inverse attribute of type InverseType<IfcRelConnectsPortToElement> with name HasPorts
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// HasControlElements is position 33, the highest position, which equals the length of
        /// __attributeNames and is the last index of the 34-slot array.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
        {
            // Reads position 33, the final slot; any position above 33 would fall outside the
            // array the constructor built.
            get
            {
                // Inverse attribute of type InverseType<IfcRelFlowControlElements> with name HasControlElements
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Returns the shared static array by reference, the same one whose length the constructor
        /// uses, so every instance is sized from it.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// Static and shared by all instances; getFacadeType returns it unchanged.
        /// </summary>
        protected static Type __facadeType = typeof(IfcFlowMovingDevice);

        /// <summary>
        /// The order is the contract with the accessors: entry k-1 names the attribute at position
        /// k. For example, "Tag" at index 19 pairs with position 20, and "HasControlElements" at
        /// index 32 pairs with position 33. Its 33 entries also set the constructor's array length
        /// of 34.
        /// </summary>
        private static string[] __attributeNames = new string[]
        {
            "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext",
            "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy",
            "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo",
            "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings",
            "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts",
            "HasControlElements"
        };
    }
}
