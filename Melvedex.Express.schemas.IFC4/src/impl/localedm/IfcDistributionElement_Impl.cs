/*
 * Presents one IFC4 distribution element as a thin handle that holds nothing but a 64-bit id;
 * every attribute value is read, written or created through static ModelFactoryImpl calls. Each
 * call passes the IFC4 schema type, this handle, the attribute name as a string and the declared
 * attribute type, and the getter casts whatever comes back. Explicit attributes get working
 * setters, and the entity-valued ones also get a _new method that builds the value in place.
 * Inverse attributes can be read but not set: their setters are protected and always throw
 * NoWriteException. Equality and hashing depend only on the id, so two handles with the same id
 * stand for the same entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

    /// <summary>
    /// Implements both the IfcDistributionElement facade and LocalEDMObject, so the factory can get
    /// the id back from this handle through __getId.
    /// </summary>
    public class IfcDistributionElement_Impl : IfcDistributionElement, LocalEDMObject {
	/// <summary>
	/// Shared by every instance and returned unchanged by getFacadeType, so callers get the facade
	/// type, not this implementation class.
	/// </summary>
	protected static Type __facadeType = typeof(IfcDistributionElement);

	/// <summary>
	/// The handle's only per-instance state. It is set once by the constructor, compared by Equals
	/// and folded by GetHashCode, and the factory uses it to find the stored entity.
	/// </summary>
	protected long __id; 
        public long __getId() {
            return __id;
        }

        /// <summary>
        /// The result is passed first to every ModelFactoryImpl call below, so every attribute
        /// lookup on this class uses the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// Returns the id boxed as a long, so the key compares equal only to another boxed long,
        /// not to a boxed int with the same number.
        /// </summary>
        public override Object getEntityKey() {
            return __id;
        }
        
        public override Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// Stores the id with no check; zero and negative ids are accepted as they are.
        /// </summary>
        public IfcDistributionElement_Impl( long id ) {
            this.__id = id;
        }

        /// <summary>
        /// The id must be a boxed long. Unboxing a boxed int or any other type throws
        /// InvalidCastException, and a null id throws NullReferenceException.
        /// </summary>
        public static IfcDistributionElement_Impl __create(Object id) {
	    return new IfcDistributionElement_Impl((long)id);
	}
        /// <summary>
        /// Accepts any object that is both an EntityType and a LocalEDMObject, whatever its
        /// concrete class, so handles of different entity classes with the same id compare equal.
        /// </summary>
        override public bool Equals(object obj) {
            return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (this.__id == ((LocalEDMObject)obj).__getId());
        }
        /// <summary>
        /// XORs the low and high 32-bit halves of the id. For 0x100000005 the halves are 5 and 1,
        /// giving 4. For -1 both halves cast to -1, giving 0. Equal ids always give equal hashes,
        /// which keeps it consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            // Convert 64 bit to 32 bit:
            int result = (int)(this.__id & 0x0FFFFFFFF) ^ (int)((this.__id >> 32) & 0x0FFFFFFFF);
            return result;
        }
//EXPLICIT ATTRIBUTES

        override public IfcGloballyUniqueId GlobalId { 
            get { 
                // The string must match the schema's attribute name exactly, because it is the
                // only thing that picks the attribute. The cast throws if the factory returns an
                // object of another type.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId) );
            }
            set { 
                // Passes the declared attribute type with the value; what the factory does with a
                // null or mismatched value is up to the factory.
                ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId) );
            }
        }

        override public IfcOwnerHistory OwnerHistory { 
            get { 
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory) );
            }
            set { 
                ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory) );
            }
        }
        /// <summary>
        /// Creates a new OwnerHistory value through the factory. The type argument is passed after
        /// the declared type IfcOwnerHistory, and the factory's result is cast to IfcOwnerHistory,
        /// so a type the factory builds that is not an IfcOwnerHistory fails here with
        /// InvalidCastException.
        /// </summary>
        override public IfcOwnerHistory OwnerHistory_new( Type type ) {
	    return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type );
        }

        override public IfcLabel Name { 
            get { 
                return (IfcLabel)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "Name", typeof(IfcLabel) );
            }
            set { 
                ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, "Name", value, typeof(IfcLabel) );
            }
        }

        override public IfcText Description { 
            get { 
                return (IfcText)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "Description", typeof(IfcText) );
            }
            set { 
                ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, "Description", value, typeof(IfcText) );
            }
        }

//INVERSE ATTRIBUTES

        override public InverseType<IfcRelAssigns> HasAssignments { 
            get { 
                // Inverse reads use the same getAttrValue call as explicit ones; only the expected
                // type, an InverseType of the relationship class, differs.
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>) );
            }
            protected set { 
                // The setter is protected and throws, so neither outside code nor subclasses can
                // assign this attribute, whatever value they pass.
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelNests> Nests { 
            get { 
                // Nests and IsNestedBy share the element type IfcRelNests, so only the attribute
                // string tells the two lookups apart. Swapping the strings would silently return
                // the wrong side of the relationship.
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelNests> IsNestedBy { 
            get { 
                // The reverse side of Nests; it uses the same call and type, and only the
                // attribute name differs.
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelDeclares> HasContext { 
            get { 
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelAggregates> IsDecomposedBy { 
            get { 
                // IsDecomposedBy and Decomposes both use IfcRelAggregates, so again the attribute
                // name alone decides which side is read.
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelAggregates> Decomposes { 
            get { 
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelAssociates> HasAssociations { 
            get { 
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//EXPLICIT ATTRIBUTES (cont.)

        override public IfcLabel ObjectType { 
            // ObjectType is a plain IfcLabel, like Name, so it has no _new method; only
            // entity-valued attributes get one.
            get { 
                return (IfcLabel)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel) );
            }
            set { 
                ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel) );
            }
        }

//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelDefinesByObject> IsDeclaredBy { 
            get { 
                // IsDeclaredBy and Declares both use IfcRelDefinesByObject and differ only in the
                // attribute string.
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }

//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelDefinesByObject> Declares { 
            get { 
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelDefinesByType> IsTypedBy { 
            get { 
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelDefinesByProperties> IsDefinedBy { 
            get { 
                return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//EXPLICIT ATTRIBUTES (cont.)

        override public IfcObjectPlacement ObjectPlacement { 
            get { 
                // Returns what the factory stores for ObjectPlacement, cast to the abstract
                // IfcObjectPlacement, so the object may be any subtype the factory produces.
                return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement) );
            }
            set { 
                ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement) );
            }
        }
        /// <summary>
        /// Lets the caller pick a concrete placement class while the declared type stays
        /// IfcObjectPlacement. The factory receives both types and the result is cast back to the
        /// declared one.
        /// </summary>
        override public IfcObjectPlacement ObjectPlacement_new( Type type ) {
	    return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type );
        }

        override public IfcProductRepresentation Representation { 
            get { 
                // Same getter pattern as ObjectPlacement, for the product representation.
                return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation) );
            }
            set { 
                ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation) );
            }
        }
        /// <summary>
        /// Works the same way as ObjectPlacement_new: the caller's type is passed with
        /// IfcProductRepresentation, and the result is cast to the declared type.
        /// </summary>
        override public IfcProductRepresentation Representation_new( Type type ) {
	    return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type );
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelAssignsToProduct> ReferencedBy { 
            get { 
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//EXPLICIT ATTRIBUTES (cont.)

        override public IfcIdentifier Tag { 
            get { 
                // Tag is an IfcIdentifier, not an IfcLabel, so the type passed to the factory and
                // the cast differ from Name and ObjectType.
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "Tag", typeof(IfcIdentifier) );
            }
            set { 
                ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier) );
            }
        }

//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelFillsElement> FillsVoids { 
            get { 
                // Read-only like every inverse here; the expected type is an InverseType of
                // IfcRelFillsElement.
                return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }

//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelConnectsElements> ConnectedTo { 
            get { 
                // ConnectedTo and ConnectedFrom share IfcRelConnectsElements, so only the
                // attribute string separates the two directions.
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelInterferesElements> IsInterferedByElements { 
            get { 
                // Pairs with InterferesElements below; both use IfcRelInterferesElements and
                // differ only in the name passed.
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelInterferesElements> InterferesElements { 
            get { 
                // The reverse direction of IsInterferedByElements, read with the same type but a
                // different attribute string.
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelProjectsElement> HasProjections { 
            get { 
                return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
            get { 
                // ReferencedInStructures and ContainedInStructure below use different relationship
                // types, so the casts would fail if their strings were swapped.
                return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelVoidsElement> HasOpenings { 
            get { 
                return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
            get { 
                return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { 
            get { 
                return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelConnectsElements> ConnectedFrom { 
            get { 
                // The counterpart of ConnectedTo. The InverseType is the same, so a wrong name
                // here would not fail the cast.
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { 
            get { 
                // Read-only like the other inverses; the expected type is an InverseType of
                // IfcRelContainedInSpatialStructure.
                return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }


//INVERSE ATTRIBUTES (cont.)

        override public InverseType<IfcRelConnectsPortToElement> HasPorts { 
            get { 
                // The last inverse. Like every other inverse here, its getter depends only on the
                // attribute name and InverseType, and its setter always throws NoWriteException.
                return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>) );
            }
            protected set { 
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }

    }
}
