/*
 * Stores an IfcTransformer entity in a flat object array instead of fields. Slot 0 holds the
 * owning model, and slots 1 to 34 hold the attributes in the order of __attributeNames. Every
 * property getter and setter delegates to ModelFactoryImpl, passing the IFC4 schema type, this
 * instance and a fixed slot index. Each index in an accessor must therefore equal that attribute's
 * position in the name list plus one. Inverse relationship properties can only be read, because
 * their setters throw, and the _new methods ask the factory for an element of a chosen type at the
 * slot their matching property uses.
 */
using System.Diagnostics.CodeAnalysis;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Implementation class for IfcTransformer
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    public class IfcTransformer_Impl :
        IfcTransformer,
        NoEDMObject
    {
        /// <summary>
        /// Declared as object, but the constructor always assigns an object[] whose length is one
        /// more than the attribute count: 34 names give 35 entries, with the model in entry 0.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returns the backing array reference itself rather than a snapshot, so a reader sees the
        /// same slots the accessors work on.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Every ModelFactoryImpl call in this class passes this IFC4 type as its first argument,
        /// next to the slot index and the declared attribute type.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The object itself serves as its key, so no separate identifier field has to be kept in
        /// step with the attribute slots.
        /// </summary>
        public override System.Object getEntityKey() { return this; }
        /// <summary>
        /// Reports the IfcTransformer type held in the static __facadeType rather than
        /// IfcTransformer_Impl. IfcTransformer is the base class here, since the override members
        /// require a class and it comes first in the base list.
        /// </summary>
        public override System.Type getFacadeType() { return __facadeType; }

        /// <summary>
        /// The size is read from the static __attributeNames, which C# initializes before it is
        /// first used here. Every attribute slot starts as null until something writes it.
        /// </summary>
        public IfcTransformer_Impl(object model)
        {
            object[] _data = new object[__attributeNames.Length + 1];
            // Slot 0 is kept for the model, and attribute indices start at 1, so no accessor ever
            // writes over this entry.
            _data[0] = model;
            __data = _data;
        }
        
        /// <summary>
        /// Only forwards to the constructor. It adds no checks, so the model argument is stored
        /// exactly as given, null included.
        /// </summary>
        public static IfcTransformer_Impl __create(object model)
        {
            return new IfcTransformer_Impl(model);
        }
        
        // ********************** Implementation of IfcRoot **********************
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            get
            {
                // Reads slot 1, which pairs with "GlobalId" at position 0 of __attributeNames. The
                // result is cast to the declared type: null passes through, but an object of an
                // unrelated type in that slot raises InvalidCastException here.
                return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  1, typeof (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
                
            }
            set
            {
                // This is the only setter in the class that passes true as the last argument to
                // setAttrValue. Every other setter passes false, so that flag is the one
                // difference to keep when editing this accessor or copying it.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value,  typeof (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
        {
            get
            {
                // Slot 2 pairs with "OwnerHistory", the second name in the list.
                return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  2, typeof (Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
                
            }
            set
            {
                // Writes slot 2 with the last flag false, as every setter except GlobalId does.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value,  typeof (Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // Uses slot 2, the same index as OwnerHistory, and passes both the declared
            // IfcOwnerHistory type and the type the caller asked for. The result is cast back to
            // IfcOwnerHistory, so anything the factory returns that is not that type fails at the
            // cast.
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(),  this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory),  type);
        }

        public override Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            get
            {
                // Slot 3 pairs with "Name". The same IfcLabel type is used again for ObjectType at
                // slot 12, so only the index tells the two apart.
                return (Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  3, typeof (Melvedex.Express.schemas.IFC4.IfcLabel));
                
            }
            set
            {
                // A typo in this index would silently read or write another attribute of a
                // matching type, because the factory call gets nothing but the number and the
                // type.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value,  typeof (Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcText Description
        {
            get
            {
                // Slot 4 is the last writable IfcRoot attribute. The inverse attributes of that
                // level follow at slots 5 to 8.
                return (Melvedex.Express.schemas.IFC4.IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  4, typeof (Melvedex.Express.schemas.IFC4.IfcText));
                
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value,  typeof (Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
        {
           get
           {
           // Inverse attributes are read through the same getAttrValue path as plain ones, here
           // from slot 5. The value is cast to InverseType of the relationship class named in the
           // declaration.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
                                                   }
           // The setter is protected and always throws NoWriteException, so neither outside code
           // nor subclasses can assign it. Every inverse property below follows the same pattern.
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
        {
           get
           {
           // Nests and IsNestedBy share the type InverseType of IfcRelNests, so slots 6 and 7 are
           // all that separate them.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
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
           // Slot 7; swapping it with Nests' slot 6 would still compile and cast cleanly but
           // return the opposite direction's list.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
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
           // Slot 8 closes the IfcRoot block. The IfcObjectDefinition attributes carry on at 9
           // with no gap.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }




        // ********************** Implementation of IfcObjectDefinition **********************

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
        {
           get
           {
           // IsDecomposedBy at 9 and Decomposes at 10 share the IfcRelAggregates inverse type. As
           // with Nests, only the index separates them.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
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
           // Slot 10, matching "Decomposes" as the tenth name.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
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
           // Slot 11 is the last IfcObjectDefinition attribute.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }



        // ********************** Implementation of IfcObject **********************
        public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
        {
            get
            {
                // ObjectType at slot 12 is the first writable attribute after the run of inverse
                // ones from 5 to 11.
                return (Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  12, typeof (Melvedex.Express.schemas.IFC4.IfcLabel));
                
            }
            set
            {
                // Same setter shape as Name, but at index 12; both take IfcLabel, so the type
                // check cannot catch a wrong index.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value,  typeof (Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
           get
           {
           // IsDeclaredBy at 13 and Declares at 14 both use IfcRelDefinesByObject, so the index
           // decides which list is returned.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
        {
           get
           {
           // Slot 14, matching "Declares" at position 13.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
        {
           get
           {
           // Slot 15; IsTypedBy and IsDefinedBy use different relationship types, unlike the pairs
           // above.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  15, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
           get
           {
           // Slot 16 closes the IfcObject block before the IfcProduct attributes.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  16, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }




        // ********************** Implementation of IfcProduct **********************
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
        {
            get
            {
                // Slot 17, the first IfcProduct attribute, pairs with "ObjectPlacement" at
                // position 16.
                return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  17, typeof (Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
                
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value,  typeof (Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            // Builds the element for slot 17 with the requested type, then casts it to
            // IfcObjectPlacement. It shares its index with the ObjectPlacement property.
            return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(),  this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement),  type);
        }

        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
        {
            get
            {
                // Slot 18 pairs with "Representation".
                return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  18, typeof (Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
                
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value,  typeof (Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type)
        {
            // Same shape as ObjectPlacement_new, but at slot 18 with the declared type
            // IfcProductRepresentation.
            return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(),  this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation),  type);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
           get
           {
           // Slot 19 is the only inverse attribute at the IfcProduct level.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  19, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }



        // ********************** Implementation of IfcElement **********************
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
        {
            get
            {
                // Slot 20, where the IfcElement block starts; "Tag" sits at position 19 of
                // __attributeNames, which gives the index 20.
                return (Melvedex.Express.schemas.IFC4.IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  20, typeof (Melvedex.Express.schemas.IFC4.IfcIdentifier));
                
            }
            set
            {
                // Writes slot 20 with the flag false, like the other non-key setters.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value,  typeof (Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
        {
           get
           {
           // Slot 21 starts the run of IfcElement inverse attributes, which goes on to slot 33.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  21, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
        {
           get
           {
           // ConnectedTo at 22 and ConnectedFrom at 30 share IfcRelConnectsElements. They are far
           // apart because the slots follow list order, not pairing.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  22, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
           get
           {
           // IsInterferedByElements at 23 and InterferesElements at 24 share
           // IfcRelInterferesElements, so their indices must not be swapped.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  23, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements
        {
           get
           {
           // Slot 24, the twenty-fourth name.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  24, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
        {
           get
           {
           // Slot 25 pairs with "HasProjections".
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  25, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
           get
           {
           // Slot 26 pairs with "ReferencedInStructures".
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  26, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
        {
           get
           {
           // Slot 27 pairs with "HasOpenings".
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  27, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
           get
           {
           // Slot 28 pairs with "IsConnectionRealization".
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  28, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
           get
           {
           // Slot 29 pairs with "ProvidesBoundaries".
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  29, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
        {
           get
           {
           // Slot 30, the partner of ConnectedTo at 22 with the same value type.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  30, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
           get
           {
           // Slot 31 pairs with "ContainedInStructure".
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  31, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
        {
           get
           {
           // Slot 32 pairs with "HasPorts".
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  32, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements
        {
           get
           {
           // Slot 33 is the last inverse attribute in the layout.
           return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  33, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
                                                   }
           protected set
           {
                  throw new NoWriteException("Not allowed to write into redeclared or derived field.");
           }
        }

        
        // ********************** Implementation of IfcDistributionFlowElement **********************
        
        // ********************** Implementation of IfcDistributionElement **********************
        
        // ********************** Implementation of IfcFlowController **********************
        
        // ********************** Implementation of IfcTransformer **********************

        public override Melvedex.Express.schemas.IFC4.IfcTransformerTypeEnum PredefinedType
        {
            // The levels named in the section markers above add no attributes, so PredefinedType
            // takes slot 34. That is the last name in the list and the highest index the 35-entry
            // array holds.
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcTransformerTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(),  this,  34, typeof (Melvedex.Express.schemas.IFC4.IfcTransformerTypeEnum));
                
            }
            set
            {
                // Writes the last slot, with the flag false like every setter other than GlobalId.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value,  typeof (Melvedex.Express.schemas.IFC4.IfcTransformerTypeEnum), false);
            }
        }
    
        /// <summary>
        /// Static, so every instance reports the same facade type through getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcTransformer);
        /// <summary>
        /// The order of this list sets the slot layout: the name at position i belongs to accessor
        /// index i + 1, so "PredefinedType" at position 33 uses index 34. Its length also sizes
        /// each instance's array, so adding, removing or reordering a name must be matched in every
        /// accessor index.
        /// </summary>
        private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType" };
        /// <summary>
        /// Returns the same static array on every call rather than a copy. It is the single list
        /// whose order all the accessor indices depend on.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    
    }
}
