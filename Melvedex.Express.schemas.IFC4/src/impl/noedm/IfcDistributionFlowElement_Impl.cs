/*
 * Gives an entity object 33 attribute accessors. None of them keeps a typed field: each one passes
 * the work to static get, set and create helpers on ModelFactoryImpl. The constructor allocates
 * one object array whose size is the static name table's length plus one, puts the model in slot
 * 0, and exposes the array through __getData. Every accessor passes the IFC4 schema type, the
 * instance itself and a fixed index from 1 to 33, which equals the attribute's position in
 * __attributeNames plus one. Eight plain attributes can be read and written, three of them with a
 * _new creator, and the other 25 are read-only inverse collections.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Implements both the IfcDistributionFlowElement facade and NoEDMObject, so the same instance
    /// can be passed to the runtime helpers as `this` while callers work only with the facade
    /// members.
    /// </summary>
    public class IfcDistributionFlowElement_Impl : IfcDistributionFlowElement, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Typed as object, but the constructor always assigns an object[] of length
        /// __attributeNames.Length + 1, which is 34 here. Slot 0 holds the model, and slots 1 to 33
        /// line up with the indices the accessors pass.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returns the array the constructor built, not a copy.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Every accessor passes this value as its first argument, so every attribute read, write
        /// and create is tied to the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof( IFC4 );
        }


        /// <summary>
        /// Shared by all instances, so getFacadeType reports the facade interface and not this
        /// implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof( IfcDistributionFlowElement );
        /// <summary>
        /// The instance itself is returned as the key. No attribute value such as GlobalId is
        /// consulted, so the key exists straight after construction, before any attribute is set.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns the static facade type rather than GetType(), so callers see
        /// IfcDistributionFlowElement even for a subclass of this implementation.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// The model argument is stored as given with no null check. Static field initializers run
        /// before the first instance is built, so __attributeNames.Length is already available
        /// here.
        /// </summary>
        public IfcDistributionFlowElement_Impl( object model )
        {
            {
                // Sized from the name table: 33 names + 1 = 34 slots. Adding a name grows this
                // array on its own, but the accessor indices are written out by hand and must be
                // kept in step with the table.
                object[] __tmp = new object[__attributeNames.Length + 1];
                // Slot 0 is reserved for the model, which is why attribute indices start at 1.
                // GlobalId, the name at position 0, uses index 1.
                __tmp[0] = model;
                __data = __tmp;
            }
        }

        /// <summary>
        /// Static factory that does exactly what the constructor does, with no added checks, and
        /// returns a new instance on each call.
        /// </summary>
        public static IfcDistributionFlowElement_Impl __create( object model )
        {
            return (new IfcDistributionFlowElement_Impl( model ));
        }


        /// <summary>
        /// Index 1, matching __attributeNames[0].
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The result is cast to IfcGloballyUniqueId. A null passes through, but a returned
                // value of another type makes the cast throw InvalidCastException.
                return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 1, typeof(IfcGloballyUniqueId) )
                ;
            }
            set
            {
                // The only setter in the class that passes true as the final argument; every other
                // writable attribute passes false.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true );
            }
        }




        /// <summary>
        /// Index 2. Along with ObjectPlacement and Representation, it is one of three attributes
        /// that also has a _new creator.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 2, typeof(IfcOwnerHistory) )
                ;
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false );
            }
        }
        /// <summary>
        /// Asks ModelFactoryImpl to create an element for slot 2, with IfcOwnerHistory as the
        /// declared type and `type` as the requested one. The result is cast back, so a created
        /// object that is not an IfcOwnerHistory would throw InvalidCastException.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 2, typeof(IfcOwnerHistory), type );
        }




        /// <summary>
        /// Index 3. Name and ObjectType (index 12) are both IfcLabel, so the type argument would
        /// not catch it if their indices were swapped.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 3, typeof(IfcLabel) )
                ;
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3, value, typeof(IfcLabel), false );
            }
        }




        /// <summary>
        /// Index 4, typed IfcText; it follows the same get and set pattern as Name.
        /// </summary>
        public override IfcText Description
        {
            get
            {
                return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 4, typeof(IfcText) )
                ;
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 4, value, typeof(IfcText), false );
            }
        }




        /// <summary>
        /// Inverse collections sit at indices 5 to 11, 13 to 16, 19 and 21 to 33. Each getter
        /// fetches the collection from ModelFactoryImpl, and each protected setter always throws.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                // Cast to the exact generic InverseType; a null result is returned as null.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) )
                ;
            }
            // Because the setter is protected, outside code cannot call it at all. A derived class
            // that calls it gets NoWriteException whatever value it passes, null included.
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Nests (6) and IsNestedBy (7) both hold InverseType&lt;IfcRelNests&gt;, so only the index
        /// tells them apart.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 8, the only attribute typed over IfcRelDeclares.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// IsDecomposedBy (9) and Decomposes (10) share InverseType&lt;IfcRelAggregates&gt;, so
        /// swapping their indices would still compile and run.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 11, the last of the first block of inverse collections before ObjectType.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }




        /// <summary>
        /// Index 12, the name at position 11 of the table; it is the first writable attribute after
        /// the inverse block at 5 to 11.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 12, typeof(IfcLabel) )
                ;
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 12, value, typeof(IfcLabel), false );
            }
        }




        /// <summary>
        /// IsDeclaredBy (13) and Declares (14) are both InverseType&lt;IfcRelDefinesByObject&gt;
        /// and differ only by index.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 15, typed over IfcRelDefinesByType, unlike the by-object pair just above it.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 16, the last inverse collection before the placement and representation
        /// attributes.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }




        /// <summary>
        /// Index 17. ObjectPlacement_new below writes to the same slot.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 17, typeof(IfcObjectPlacement) )
                ;
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false );
            }
        }
        /// <summary>
        /// Works the same way as OwnerHistory_new, but on slot 17 with IfcObjectPlacement as the
        /// declared type. Whatever type argument is passed goes to createAttrElement unchecked.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 17, typeof(IfcObjectPlacement), type );
        }




        /// <summary>
        /// Index 18; shares its slot with Representation_new below.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
            get
            {
                return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 18, typeof(IfcProductRepresentation) )
                ;
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false );
            }
        }
        /// <summary>
        /// Creates an element for slot 18 with declared type IfcProductRepresentation, then casts
        /// the result back to that type.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type)
        {
            return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 18, typeof(IfcProductRepresentation), type );
        }




        /// <summary>
        /// Index 19, the only inverse collection between Representation and Tag.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }




        /// <summary>
        /// Index 20, typed IfcIdentifier. It is the last writable attribute, because every index
        /// from 21 to 33 is an inverse collection.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get
            {
                return (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 20, typeof(IfcIdentifier) )
                ;
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 20, value, typeof(IfcIdentifier), false );
            }
        }




        /// <summary>
        /// Index 21 opens the final block of inverse collections, which runs to 33.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// ConnectedTo (22) and ConnectedFrom (30) share InverseType&lt;IfcRelConnectsElements&gt;,
        /// so only the index separates the two directions.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// IsInterferedByElements (23) and InterferesElements (24) share
        /// InverseType&lt;IfcRelInterferesElements&gt; and differ only by index.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 25, typed over IfcRelProjectsElement.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 26. It is distinct from ContainedInStructure at 31, which uses the
        /// IfcRelContainedInSpatialStructure type.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 27, typed over IfcRelVoidsElement.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 28, typed over IfcRelConnectsWithRealizingElements.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 29, typed over IfcRelSpaceBoundary.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 30, the same element type as ConnectedTo at 22.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 31, typed over IfcRelContainedInSpatialStructure.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 32, typed over IfcRelConnectsPortToElement.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 33 equals __attributeNames.Length, so it is the highest slot in the 34-element
        /// storage array and the last entry in the table.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>) )
                ;
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Returns the shared static array itself, not a copy. A caller that writes through it
        /// changes the names seen by every instance and the size of arrays built by later
        /// constructors.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }
        /// <summary>
        /// Order matters: position i names the attribute at index i + 1. For example, "Tag" at
        /// position 19 is index 20. The table's Length also sets the storage size in the
        /// constructor.
        /// </summary>
        private static string[] __attributeNames = new string[] 
        {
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
			"HasControlElements" };
    }
}
