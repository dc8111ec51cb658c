/*
 * Acts as a lightweight handle for one IFC4 flow controller entity held in a local model,
 * identified only by a long id. It keeps no attribute values itself. Each property getter or
 * setter forwards to static ModelFactoryImpl calls, passing the IFC4 schema type, this handle, the
 * attribute name as a string and the expected attribute type, then casts what comes back. Equality
 * and hashing depend only on the id, so two handles with the same id stand for the same entity.
 * Inverse relationship properties can only be read: their setters throw.
 */
using Melvedex.Express.runtime;
using System;
using System.Linq;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
   {
          /// <summary>
          /// Implements both the IfcFlowController facade and LocalEDMObject. Anything that looks
          /// up attributes by id can use this object, while callers see only the typed IFC4
          /// properties.
          /// </summary>
          public class IfcFlowController_Impl : IfcFlowController, LocalEDMObject
          {
         // Declaration of entity data 
	 
        protected long __id;

        /// <summary>
        /// Returns the id given to the constructor. Equals reads this same value from the other
        /// object through LocalEDMObject, so handles of different classes compare by id.
        /// </summary>
        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Every attribute call in this class passes this type first, so all lookups go against the
        /// IFC4 schema, whichever facade type the object has.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// Boxes the long id, so the key is an object wrapping the number and not this handle. Two
        /// handles with the same id give keys that are equal by value.
        /// </summary>
        public override Object getEntityKey()
        {
            return __id;
        }

        /// <summary>
        /// Reports the facade interface, not this implementation class. Code that maps entity kinds
        /// can then work with IfcFlowController without knowing about IfcFlowController_Impl.
        /// </summary>
        public override Type getFacadeType() 
        {
            return __facadeType;
        }

        /// <summary>
        /// Static, so one Type value is shared by every instance. It is fixed to the facade
        /// interface implemented above.
        /// </summary>
        protected static Type __facadeType = typeof( IfcFlowController );

        // Constructor 
        public IfcFlowController_Impl( long id )
        {
            // Only stores the id. Nothing is checked here, so an id that matches no entity is only
            // found out when an attribute is first read or written through ModelFactoryImpl.
            this.__id = id;
        }

        /// <summary>
        /// Factory that takes the id as an object. The cast unboxes, so the argument must be a
        /// boxed long. A boxed int, for example, throws InvalidCastException instead of being
        /// widened, and null throws as well.
        /// </summary>
        public static IfcFlowController_Impl __create( Object id )
        {
            return new IfcFlowController_Impl (( long )id);
        }


        /// <summary>
        /// Does not compare runtime classes. Any object that is both an EntityType and a
        /// LocalEDMObject with the same id counts as equal, even a handle of another entity class.
        /// </summary>
        public override Boolean Equals( Object obj )
        {
            // The null and type tests come before the cast, so the cast to LocalEDMObject never
            // fails. Any other object simply returns false.
            return obj != null && obj is EntityType &&
                    obj is LocalEDMObject &&
                    this.__id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits so the hash agrees with Equals, which also depends only
        /// on the id.
        /// </summary>
        public override int GetHashCode()
        {
            // XORs the low and high 32-bit halves. For example, id 0x0000000100000002 gives low 2
            // and high 1, so the hash is 3. Any id below 2^31 hashes to itself, e.g. 42 gives 42.
            // The casts drop high bits without checking overflow, so a low half of 0xFFFFFFFF
            // becomes -1.
            return (int)(this.__id & 0xffffffff) ^ (int)((this.__id >> 32) & 0xffffffff);
        }

      // Attributes from entity IfcRoot 
            public override IfcGloballyUniqueId GlobalId 
            {
                get
                {
                    // The attribute name string must match the schema attribute name exactly,
                    // because it is the only key sent to getAttrValue. The result is cast to the
                    // declared type, so a stored value of another type throws InvalidCastException
                    // here.
                    return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"GlobalId",typeof (IfcGloballyUniqueId));
                }
                set
                {
                    // Sends the value together with the declared type. Any check or conversion of
                    // the value is left to setAttrValue, and this class keeps no copy.
                    ModelFactoryImpl.setAttrValue (__getSchemaType(), this,"GlobalId",value,typeof (IfcGloballyUniqueId));
                }
            }
            public override IfcOwnerHistory OwnerHistory 
            {
                get
                {
                    return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"OwnerHistory",typeof (IfcOwnerHistory));
                }
                set
                {
                    ModelFactoryImpl.setAttrValue (__getSchemaType(), this,"OwnerHistory",value,typeof (IfcOwnerHistory));
                }
            }
            /// <summary>
            /// Unlike the setter, this asks createAttrElement to build a new element for the
            /// attribute. It passes both the declared type and the concrete type the caller
            /// requests. The result is cast back to IfcOwnerHistory, so the requested type must be
            /// assignable to it.
            /// </summary>
            public override IfcOwnerHistory OwnerHistory_new(Type type)
            {
                    return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement (__getSchemaType(), this,"OwnerHistory",typeof (IfcOwnerHistory),type);
            }
            public override IfcLabel Name 
            {
                get
                {
                    return (IfcLabel)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"Name",typeof (IfcLabel));
                }
                set
                {
                    ModelFactoryImpl.setAttrValue (__getSchemaType(), this,"Name",value,typeof (IfcLabel));
                }
            }
            public override IfcText Description 
            {
                get
                {
                    return (IfcText)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"Description",typeof (IfcText));
                }
                set
                {
                    ModelFactoryImpl.setAttrValue (__getSchemaType(), this,"Description",value,typeof (IfcText));
                }
            }

            /// <summary>
            /// Inverse attribute. It is read by name from the same store as the plain attributes
            /// and returned as an InverseType collection of the relationship objects that point at
            /// this entity.
            /// </summary>
            public override InverseType<IfcRelAssigns> HasAssignments 
            {
                get 
                {
                        return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"HasAssignments",typeof (InverseType<IfcRelAssigns>));
                }
                protected set 
                {
                    // The protected setter only exists to satisfy the override. Any call to it
                    // throws NoWriteException, so an inverse can only change by editing the
                    // relationship object on the other side.
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
            }
            public override InverseType<IfcRelNests> Nests 
            {
                get 
                {
                        return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"Nests",typeof (InverseType<IfcRelNests>));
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
                        return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"IsNestedBy",typeof (InverseType<IfcRelNests>));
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
                        return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"HasContext",typeof (InverseType<IfcRelDeclares>));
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
                        return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"IsDecomposedBy",typeof (InverseType<IfcRelAggregates>));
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
                        return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"Decomposes",typeof (InverseType<IfcRelAggregates>));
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
                        return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"HasAssociations",typeof (InverseType<IfcRelAssociates>));
                }
                protected set 
                {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
            }
        // Attributes from entity IfcObject 
            public override IfcLabel ObjectType 
            {
                get
                {
                    return (IfcLabel)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"ObjectType",typeof (IfcLabel));
                }
                set
                {
                    ModelFactoryImpl.setAttrValue (__getSchemaType(), this,"ObjectType",value,typeof (IfcLabel));
                }
            }

            /// <summary>
            /// Inverse attributes added by IfcObject follow the same read-only pattern. These are
            /// IsDeclaredBy, Declares, IsTypedBy and IsDefinedBy, each fetched by its own name and
            /// cast to its own InverseType.
            /// </summary>
            public override InverseType<IfcRelDefinesByObject> IsDeclaredBy 
            {
                get 
                {
                        return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"IsDeclaredBy",typeof (InverseType<IfcRelDefinesByObject>));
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
                        return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"Declares",typeof (InverseType<IfcRelDefinesByObject>));
                }
                protected set 
                {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
            }
            /// <summary>
            /// The name passed must be exactly "IsTypedBy", since the string and not the property
            /// name picks the stored inverse.
            /// </summary>
            public override InverseType<IfcRelDefinesByType> IsTypedBy 
            {
                get 
                {
                        return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"IsTypedBy",typeof (InverseType<IfcRelDefinesByType>));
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
                        return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"IsDefinedBy",typeof (InverseType<IfcRelDefinesByProperties>));
                }
                protected set 
                {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
            }
        // Attributes from entity IfcProduct 
            public override IfcObjectPlacement ObjectPlacement 
            {
                get
                {
                    return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"ObjectPlacement",typeof (IfcObjectPlacement));
                }
                set
                {
                    ModelFactoryImpl.setAttrValue (__getSchemaType(), this,"ObjectPlacement",value,typeof (IfcObjectPlacement));
                }
            }
            /// <summary>
            /// Builds a placement of the given concrete type through createAttrElement. The result
            /// is cast to IfcObjectPlacement, so the requested type must be a subtype of it, or the
            /// cast throws.
            /// </summary>
            public override IfcObjectPlacement ObjectPlacement_new(Type type)
            {
                    return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement (__getSchemaType(), this,"ObjectPlacement",typeof (IfcObjectPlacement),type);
            }
            public override IfcProductRepresentation Representation 
            {
                get
                {
                    return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"Representation",typeof (IfcProductRepresentation));
                }
                set
                {
                    ModelFactoryImpl.setAttrValue (__getSchemaType(), this,"Representation",value,typeof (IfcProductRepresentation));
                }
            }
            /// <summary>
            /// Same factory pattern as ObjectPlacement_new, but the attribute name is
            /// "Representation" and the declared type is IfcProductRepresentation.
            /// </summary>
            public override IfcProductRepresentation Representation_new(Type type)
            {
                    return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement (__getSchemaType(), this,"Representation",typeof (IfcProductRepresentation),type);
            }

            /// <summary>
            /// Read-only inverse introduced by IfcProduct. Like the other inverses, its setter
            /// always throws.
            /// </summary>
            public override InverseType<IfcRelAssignsToProduct> ReferencedBy 
            {
                get 
                {
                        return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"ReferencedBy",typeof (InverseType<IfcRelAssignsToProduct>));
                }
                protected set 
                {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
            }
        // Attributes from entity IfcElement 
            public override IfcIdentifier Tag 
            {
                get
                {
                    return (IfcIdentifier)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"Tag",typeof (IfcIdentifier));
                }
                set
                {
                    ModelFactoryImpl.setAttrValue (__getSchemaType(), this,"Tag",value,typeof (IfcIdentifier));
                }
            }

            /// <summary>
            /// From here to the end, every member is an IfcElement inverse. Each getter differs
            /// only in the name string and the InverseType it casts to.
            /// </summary>
            public override InverseType<IfcRelFillsElement> FillsVoids 
            {
                get 
                {
                        return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"FillsVoids",typeof (InverseType<IfcRelFillsElement>));
                }
                protected set 
                {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
            }
            /// <summary>
            /// ConnectedTo and ConnectedFrom (below) hold the same relationship type,
            /// IfcRelConnectsElements, but use different attribute names. Swapping the strings
            /// would swap the two directions without any error.
            /// </summary>
            public override InverseType<IfcRelConnectsElements> ConnectedTo 
            {
                get 
                {
                        return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"ConnectedTo",typeof (InverseType<IfcRelConnectsElements>));
                }
                protected set 
                {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
            }
            /// <summary>
            /// IsInterferedByElements and InterferesElements also share one relationship type and
            /// differ only by name. Keep each string paired with its own property.
            /// </summary>
            public override InverseType<IfcRelInterferesElements> IsInterferedByElements 
            {
                get 
                {
                        return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"IsInterferedByElements",typeof (InverseType<IfcRelInterferesElements>));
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
                        return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"InterferesElements",typeof (InverseType<IfcRelInterferesElements>));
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
                        return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"HasProjections",typeof (InverseType<IfcRelProjectsElement>));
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
                        return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"ReferencedInStructures",typeof (InverseType<IfcRelReferencedInSpatialStructure>));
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
                        return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"HasOpenings",typeof (InverseType<IfcRelVoidsElement>));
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
                        return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"IsConnectionRealization",typeof (InverseType<IfcRelConnectsWithRealizingElements>));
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
                        return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"ProvidesBoundaries",typeof (InverseType<IfcRelSpaceBoundary>));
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
                        return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"ConnectedFrom",typeof (InverseType<IfcRelConnectsElements>));
                }
                protected set 
                {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
            }
            /// <summary>
            /// Read by name like the other inverses, so this handle holds no containment state of
            /// its own.
            /// </summary>
            public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure 
            {
                get 
                {
                        return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"ContainedInStructure",typeof (InverseType<IfcRelContainedInSpatialStructure>));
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
                        return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"HasPorts",typeof (InverseType<IfcRelConnectsPortToElement>));
                }
                protected set 
                {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
            }
            /// <summary>
            /// Last inverse in the file. Its setter throws NoWriteException like every other
            /// inverse setter, so no inverse property here can be assigned.
            /// </summary>
            public override InverseType<IfcRelFlowControlElements> HasControlElements 
            {
                get 
                {
                        return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue (__getSchemaType(), this,"HasControlElements",typeof (InverseType<IfcRelFlowControlElements>));
                }
                protected set 
                {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
            }

          }
          

    }

    #pragma warning restore 108,109
