/*
 * Presents one stored IFC4 entity as a typed object that holds only its numeric id and keeps no
 * attribute values of its own. Every property getter and setter hands the schema type, this
 * object, the attribute name and the expected type to ModelFactoryImpl, which reads or writes the
 * value in the underlying model. Inverse attributes can only be read, because their protected
 * setters throw NoWriteException. The _new methods ask the same factory to create a fresh element
 * or aggregate for an attribute. Equality and hashing depend on the id alone, so any two wrappers
 * with the same id behave as the same entity.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    //
    // Class IfcSpatialStructureElementType_Impl
    //
    public class IfcSpatialStructureElementType_Impl : IfcSpatialStructureElementType, LocalEDMObject
    {
        /// <summary>
        /// The only per-instance state. Attribute reads go to the factory on every call, so a value
        /// changed through another wrapper with the same id is seen here on the next read.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }
        /// <summary>
        /// Returns typeof(IFC4), which is passed as the first argument of every factory call in
        /// this class so that the factory resolves attribute names against that schema.
        /// </summary>
        public Type __getSchemaType()
        { return typeof( IFC4 ); }

        /// <summary>
        /// Boxes the id, so the key compares equal to the key of any other wrapper that carries the
        /// same id.
        /// </summary>
        public override Object getEntityKey() { return __id; }

        /// <summary>
        /// Static and shared by all instances. getFacadeType returns this facade interface rather
        /// than the concrete implementation class.
        /// </summary>
        protected static Type __facadeType = typeof( IfcSpatialStructureElementType );

        public override Type getFacadeType()
        {
            return __facadeType;
        }


        /// <summary>
        /// Stores the id without any check. Whether the id names an existing entity is only found
        /// out when the factory is first called.
        /// </summary>
        public IfcSpatialStructureElementType_Impl( long id )
        { this.__id = id; }

        /// <summary>
        /// The (long) cast unboxes, so id must be a boxed long. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcSpatialStructureElementType_Impl __create( Object id )
        { return new IfcSpatialStructureElementType_Impl( (long) id ); }

        /// <summary>
        /// Accepts any object that implements both EntityType and LocalEDMObject and has the same
        /// id, even an instance of a different implementation class. A null argument gives false.
        /// </summary>
        public override bool Equals( Object obj )
        {
            return ( obj != null )
                && ( obj is EntityType )
                && ( obj is LocalEDMObject )
                && ( __id == ( (LocalEDMObject) obj ).__getId() ) ;
        }

        /// <summary>
        /// XORs the low and high 32-bit halves of the id. For example, id 5 hashes to 5, and id
        /// 0x100000005 hashes to 5 ^ 1 = 4. The hash depends only on __id, so it stays consistent
        /// with Equals.
        /// </summary>
        public override int GetHashCode()
        { return (int) ( __id & 0xffffffff ) ^ (int) ( ( __id >> 32 ) & 0xffffffff ); }

        //
        // Implement attributes
        //
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The factory returns an untyped object, and the cast turns it into the declared
                // attribute type. A stored value of another type fails at this cast.
                return (IfcGloballyUniqueId) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "GlobalId", typeof( IfcGloballyUniqueId ) ) );
            }
            set
            {
                // Passes the declared type along with the value, so the factory knows which
                // attribute type the write is meant for.
                ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject) this, "GlobalId", value, typeof( IfcGloballyUniqueId ));
            }
        }
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "OwnerHistory", typeof( IfcOwnerHistory ) ) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject) this, "OwnerHistory", value, typeof( IfcOwnerHistory ));
            }
        }
        /// <summary>
        /// Sends both the declared type and the caller's type to createAttrElement. This lets the
        /// caller choose which concrete type of owner-history element is created for this
        /// attribute.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new( Type type )
        {
            return (IfcOwnerHistory) ( ModelFactoryImpl.createAttrElement( __getSchemaType(), (LocalEDMObject) this, "OwnerHistory", typeof( IfcOwnerHistory ), type ) );
        }
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "Name", typeof( IfcLabel ) ) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject) this, "Name", value, typeof( IfcLabel ));
            }
        }
        public override IfcText Description
        {
            get
            {
                return (IfcText) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "Description", typeof( IfcText ) ) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject) this, "Description", value, typeof( IfcText ));
            }
        }
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return (InverseType<IfcRelAssigns>) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "HasAssignments", typeof( InverseType<IfcRelAssigns> ) ) );
            }
            // The setter exists only to satisfy the override. Every call throws, so this attribute
            // can be read but never assigned through this class.
            protected set
            {
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }
        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                // The getter works like the writable ones: the factory is asked for "Nests" and
                // the result is cast to an inverse collection.
                return (InverseType<IfcRelNests>) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "Nests", typeof( InverseType<IfcRelNests> ) ) );
            }
            protected set
            {
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }
        public override InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                // Nests and IsNestedBy share the same relationship type. Only the attribute-name
                // string decides which of the two the factory returns.
                return (InverseType<IfcRelNests>) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "IsNestedBy", typeof( InverseType<IfcRelNests> ) ) );
            }
            protected set
            {
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }
        public override InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return (InverseType<IfcRelDeclares>) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "HasContext", typeof( InverseType<IfcRelDeclares> ) ) );
            }
            protected set
            {
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                // IsDecomposedBy and Decomposes are also told apart only by their name strings,
                // even though both are IfcRelAggregates inverses.
                return (InverseType<IfcRelAggregates>) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "IsDecomposedBy", typeof( InverseType<IfcRelAggregates> ) ) );
            }
            protected set
            {
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }
        public override InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                return (InverseType<IfcRelAggregates>) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "Decomposes", typeof( InverseType<IfcRelAggregates> ) ) );
            }
            protected set
            {
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return (InverseType<IfcRelAssociates>) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "HasAssociations", typeof( InverseType<IfcRelAssociates> ) ) );
            }
            protected set
            {
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }
        public override IfcIdentifier ApplicableOccurrence
        {
            get
            {
                // This writable attribute uses the same get and set pattern as GlobalId, keyed by
                // "ApplicableOccurrence".
                return (IfcIdentifier) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "ApplicableOccurrence", typeof( IfcIdentifier ) ) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject) this, "ApplicableOccurrence", value, typeof( IfcIdentifier ));
            }
        }
        public override SetType<IfcPropertySetDefinition> HasPropertySets
        {
            get
            {
                // Returns the set the factory holds, or fails at the cast if the stored value is
                // not a SetType. A whole set can be replaced through the setter, or a fresh one
                // created with HasPropertySets_new.
                return (SetType<IfcPropertySetDefinition>) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "HasPropertySets", typeof( SetType<IfcPropertySetDefinition> ) ) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject) this, "HasPropertySets", value, typeof( SetType<IfcPropertySetDefinition> ));
            }
        }
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            // Calls createAttrAggr with null as the last argument. OwnerHistory_new passes a
            // caller-chosen type in that position instead.
            return (SetType<IfcPropertySetDefinition>) ( ModelFactoryImpl.createAttrAggr( __getSchemaType(), (LocalEDMObject) this, "HasPropertySets", typeof( SetType<IfcPropertySetDefinition> ), null ) );
        }
        public override InverseType<IfcRelDefinesByType> Types
        {
            get
            {
                // Types is read-only like the other inverse collections, and its setter below
                // always throws.
                return (InverseType<IfcRelDefinesByType>) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "Types", typeof( InverseType<IfcRelDefinesByType> ) ) );
            }
            protected set
            {
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }
        public override ListType<IfcRepresentationMap> RepresentationMaps
        {
            get
            {
                // Returns the stored value as a ListType, the list form of collection, in contrast
                // to the SetType used by HasPropertySets.
                return (ListType<IfcRepresentationMap>) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "RepresentationMaps", typeof( ListType<IfcRepresentationMap> ) ) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject) this, "RepresentationMaps", value, typeof( ListType<IfcRepresentationMap> ));
            }
        }
        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            // Follows the same pattern as HasPropertySets_new but requests the aggregate as a
            // ListType of IfcRepresentationMap.
            return (ListType<IfcRepresentationMap>) ( ModelFactoryImpl.createAttrAggr( __getSchemaType(), (LocalEDMObject) this, "RepresentationMaps", typeof( ListType<IfcRepresentationMap> ), null ) );
        }
        public override IfcLabel Tag
        {
            get
            {
                // Name, Tag and ElementType all have the type IfcLabel. The string key, not the
                // property, selects the stored attribute.
                return (IfcLabel) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "Tag", typeof( IfcLabel ) ) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject) this, "Tag", value, typeof( IfcLabel ));
            }
        }
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                // This is the last of the inverse attributes here. Reads go through the factory,
                // and writes throw NoWriteException.
                return (InverseType<IfcRelAssignsToProduct>) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "ReferencedBy", typeof( InverseType<IfcRelAssignsToProduct> ) ) );
            }
            protected set
            {
                throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
            }
        }
        public override IfcLabel ElementType
        {
            get
            {
                // Reads and writes use the "ElementType" key. Changing that string would point
                // this property at a different stored attribute.
                return (IfcLabel) ( ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject) this, "ElementType", typeof( IfcLabel ) ) );
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject) this, "ElementType", value, typeof( IfcLabel ));
            }
        }

    } // Class
} // Namespace
