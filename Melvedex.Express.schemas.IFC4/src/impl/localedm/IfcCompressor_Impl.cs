/*
 * Wraps one IFC4 compressor entity of a local model behind its interface, holding only a long id
 * and fetching every attribute on demand. Reads call ModelFactoryImpl.getAttrValue and writes call
 * setAttrValue, each with the IFC4 schema type, this instance, the attribute name and its declared
 * type. The _new methods call createAttrElement with an extra caller-chosen type, and inverse
 * relationship properties can only be read. Equality and hashing use the id alone, so separate
 * wrapper objects for one id can be used interchangeably.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcCompressor_Impl : IfcCompressor, LocalEDMObject
    {
        /// <summary>
        /// Key of the wrapped entity in the local model, fixed by the constructor. No attribute
        /// value is cached in this object, so each property read goes back to ModelFactoryImpl.
        /// </summary>
        protected long __id;
        /// <summary>
        /// Gives the raw id as a long to code that holds the object only as a LocalEDMObject.
        /// Equals reads it from the other side of a comparison.
        /// </summary>
        public long __getId()
        {
            return __id;
        }
        /// <summary>
        /// Returns typeof(IFC4) regardless of instance. Every attribute call below passes it as the
        /// first argument, so lookups are made against the IFC4 schema type rather than this class.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        /// <summary>
        /// Returns the id boxed as a long, which is the form __create unboxes. So
        /// __create(getEntityKey()) yields a new wrapper that compares equal to this one.
        /// </summary>
        public override Object getEntityKey()
        {
            return (Object)__id;
        }
        /// <summary>
        /// Returns the static __facadeType, which is the IfcCompressor interface type rather than
        /// this implementation class, so callers see the schema entity type.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Performs no lookup, so nothing here confirms that the id exists in the model.
        /// </summary>
        public IfcCompressor_Impl( long id ) { __id = id; }
        /// <summary>
        /// Unboxes the key with (long)id, so only a boxed long works. A boxed int throws
        /// InvalidCastException and a null key throws NullReferenceException.
        /// </summary>
        public static IfcCompressor_Impl __create( Object id ) { return new IfcCompressor_Impl( (long)id ); }

        //Equality operators
        public override Boolean Equals( Object obj ) { return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId(); }
        /// <summary>
        /// XORs the low and high 32-bit halves of the id. For id 7 the high half is 0, giving 7;
        /// for id 0x200000003 the result is 3 ^ 2 = 1. Equals compares only ids and accepts any
        /// EntityType that is also a LocalEDMObject, so this hash stays consistent with it, and a
        /// wrapper of another entity class with the same id also compares equal.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff); }


        /// <summary>
        /// The getter casts the object from getAttrValue to IfcGloballyUniqueId, so a stored value
        /// of another type fails with InvalidCastException. The setter passes the value and the
        /// declared type to setAttrValue.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId { get { return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) ); } set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) );  } }
        /// <summary>
        /// Assigning here passes an existing owner-history object to setAttrValue. OwnerHistory_new
        /// is the alternative that asks ModelFactoryImpl to create the element under the same
        /// attribute name.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory { get { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ); } set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory) );  } }
        /// <summary>
        /// Passes both the declared IfcOwnerHistory type and the caller's type to
        /// createAttrElement, then casts the result back to IfcOwnerHistory. The caller decides
        /// which concrete type is requested.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new( System.Type type ) { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type ); }
        /// <summary>
        /// Name and Description differ only in the attribute name string and the cast type. The
        /// string literal is the sole link to the stored attribute, so renaming the property does
        /// not change which attribute is read or written.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name { get { return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel) ); } set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel) );  } }
        public override Melvedex.Express.schemas.IFC4.IfcText Description { get { return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText) ); } set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText) );  } }
        /// <summary>
        /// Every InverseType property follows one rule. The getter asks getAttrValue for the
        /// collection under its attribute name, and the protected setter always throws
        /// NoWriteException, so neither callers nor subclasses can assign it.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssignments", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        /// <summary>
        /// Several inverse pairs share one element type: Nests/IsNestedBy,
        /// IsDecomposedBy/Decomposes, IsDeclaredBy/Declares, ConnectedTo/ConnectedFrom and
        /// IsInterferedByElements/InterferesElements. Only the name string tells the two sides
        /// apart, so swapping the strings still passes the cast and returns the other side.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Nests", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsNestedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasContext", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Decomposes", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssociations", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        /// <summary>
        /// Settable label stored under "ObjectType". The getter and setter each repeat the name
        /// string, so both copies must be changed together.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType { get { return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel) ); } set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectType", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel) );  } }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Declares", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsTypedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDefinedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        /// <summary>
        /// Assigning takes an existing placement object. ObjectPlacement_new is the separate
        /// creation path for the same attribute.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement { get { return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement) ); } set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectPlacement", value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement) );  } }
        /// <summary>
        /// Passes the caller's type together with the declared IfcObjectPlacement type to
        /// createAttrElement. The cast back to IfcObjectPlacement throws InvalidCastException if
        /// the created object is not one.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new( System.Type type ) { return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type ); }
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation { get { return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation) ); } set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Representation", value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation) );  } }
        /// <summary>
        /// Same creation path as ObjectPlacement_new, using "Representation" and
        /// IfcProductRepresentation as the name and declared type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new( System.Type type ) { return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type ); }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        /// <summary>
        /// Tag is typed IfcIdentifier rather than IfcLabel. Its getter and setter pass that type,
        /// so a value stored under another type fails the cast when read.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag { get { return (Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier) ); } set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier) );  } }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "FillsVoids", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ConnectedTo", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "InterferesElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasProjections", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        /// <summary>
        /// The relationship getters from here down differ only in their name string and element
        /// type; none of them keeps a copy, so each read calls getAttrValue again.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasOpenings", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ConnectedFrom", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ContainedInStructure", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasPorts", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasControlElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        /// <summary>
        /// PredefinedType is the one attribute typed by the compressor's own enumeration. Reads and
        /// writes go through the same getAttrValue and setAttrValue path as the other settable
        /// attributes.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcCompressorTypeEnum PredefinedType { get { return (Melvedex.Express.schemas.IFC4.IfcCompressorTypeEnum)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "PredefinedType", typeof(Melvedex.Express.schemas.IFC4.IfcCompressorTypeEnum) ); } set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "PredefinedType", value, typeof(Melvedex.Express.schemas.IFC4.IfcCompressorTypeEnum) );  } }
        /// <summary>
        /// Static, so all instances share one value, and getFacadeType returns it. As a static
        /// field initializer it is assigned before the class is first used, even though it is
        /// declared after the members that read it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcCompressor);
    }
}
