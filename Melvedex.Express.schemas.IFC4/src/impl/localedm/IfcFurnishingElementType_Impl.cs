/*
 * Presents an IFC4 furnishing element type as an object that holds nothing but a numeric id and
 * reads and writes every attribute through ModelFactoryImpl. Each property passes the IFC4 schema
 * type, this object, the attribute name as a string and the declared attribute type to the
 * factory, then casts what comes back. Equality, hashing and the entity key rest on the id alone.
 * Inverse attributes can be read but not written, because their protected setters throw
 * NoWriteException. The methods ending in _new ask the factory to create a new element or
 * aggregate for an attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcFurnishingElementType_Impl : IfcFurnishingElementType, LocalEDMObject
	{
		/// <summary>
		/// This is the only instance state. It is set in the constructor and serves as the entity
		/// key, the equality test and the hash source, so two instances with the same id stand for
		/// the same entity.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public Type __getSchemaType()
		{
			// Every factory call in this class passes this type, so the attribute names below are
			// looked up against IFC4.
			return typeof(IFC4);
		}

		public override object getEntityKey()
		{
		    return __id;
		}

		public override Type getFacadeType()
		{
			// This returns the type held in the static field below, not the runtime type of this
			// object.
			return __facadeType;
		}

		/// <summary>
		/// This is a static field, so every instance reports the same facade type.
		/// </summary>
		protected static Type __facadeType = typeof(IfcFurnishingElementType);

		public IfcFurnishingElementType_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The id arrives as object and is unboxed with a (long) cast. A boxed int or any other
		/// type throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcFurnishingElementType_Impl __create(object id)
		{
			return new IfcFurnishingElementType_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Two objects are equal when both are EntityType and LocalEDMObject and their ids
			// match. The concrete class and the schema are not compared.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// The upper and lower 32 bits of the id are folded together with XOR. For id 5 this
			// gives 5 ^ 0 = 5, and for id 0x100000002 it gives 2 ^ 1 = 3. Equal ids always give
			// equal hashes, which keeps hashing consistent with Equals.
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The attribute name string is the only link between this property and the stored
                // value, so it must match the schema attribute exactly. If the factory returns an
                // object of another type, the cast throws.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set
            {
                // This setter passes the value along with its declared type. Every writable
                // attribute below follows the same pattern.
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            // The caller's type argument chooses the concrete type to create, while
            // typeof(IfcOwnerHistory) stays the declared attribute type. The result is cast back
            // to the declared type.
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        public override IfcText Description
        {
            get
            {
                return (IfcText)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                // Inverse attributes are still read through the factory like any other attribute.
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
            protected set
            {
                // This throws whatever value is given. Since the setter is protected, only this
                // class or a subclass could reach it.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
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
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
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
                // HasContext is read-only like the other inverse attributes, and its setter throws
                // the same NoWriteException.
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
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
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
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
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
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
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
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
                // ApplicableOccurrence is a plain writable attribute, with the same get and set
                // pairing as Name and Description.
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier));
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
            }
        }
        public override SetType<IfcPropertySetDefinition> HasPropertySets
        {
            get
            {
                return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
            }
            set
            {
                // This assigns a whole set to the attribute. HasPropertySets_new below asks the
                // factory to create one instead.
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
            }
        }
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            // Here createAttrAggr builds a set for this attribute. Its final argument is null,
            // where OwnerHistory_new passes an element type to createAttrElement.
            return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
        }
        public override InverseType<IfcRelDefinesByType> Types
        {
            get
            {
                // Types is an inverse attribute, so it is only readable here.
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Types", typeof(InverseType<IfcRelDefinesByType>));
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
                // An EXPRESS LIST keeps its order, unlike the SET used for HasPropertySets. Both
                // are fetched through the same getAttrValue call.
                return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
            }
        }
        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            // This works like HasPropertySets_new, but it asks for a list aggregate on
            // RepresentationMaps.
            return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
        }
        public override IfcLabel Tag
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Tag", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Tag", value, typeof(IfcLabel));
            }
        }
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                // ReferencedBy is read-only like the other inverse attributes.
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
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
                // ElementType is declared as IfcLabel, the same type as Name and Tag, and is read
                // and written the same way.
                return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ElementType", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
            }
        }
    }
}
