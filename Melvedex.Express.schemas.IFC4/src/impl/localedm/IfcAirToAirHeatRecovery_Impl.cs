/*
 * Represents one entity instance whose attribute values are not kept in the object: it holds only
 * a numeric id, and every property getter and setter hands the schema type, the object itself, an
 * attribute name string and the expected type to ModelFactoryImpl, which does the actual read or
 * write. Identity comes from that id, so equality, hashing and the entity key all use it. The
 * object is made either through the public constructor or through the static __create, which takes
 * the id as an untyped object. Inverse relationship properties can be read but not written,
 * because their protected setters throw NoWriteException. The three *_new methods ask the factory
 * to create a new element of a caller-chosen type for an attribute.
 */
using System;

using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Implements both the schema-level IfcAirToAirHeatRecovery contract and LocalEDMObject, whose
	/// __getId is what other objects' Equals relies on. There are no per-attribute fields, so two
	/// instances with the same id read and write the same stored values through the factory.
	/// </summary>
	public class IfcAirToAirHeatRecovery_Impl: IfcAirToAirHeatRecovery, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only instance state and the object's identity. It is set once by the constructor,
		/// nothing in this class changes it afterwards, and Equals, GetHashCode and getEntityKey
		/// all derive from it.
		/// </summary>
		protected long __id;
		
		/// <summary>
		/// Exposes the id through the LocalEDMObject side. Equals on this class, given another
		/// LocalEDMObject, compares against the value returned here.
		/// </summary>
		public long __getId()
		{
			return this.__id;
		}
		
		/// <summary>
		/// Passed as the first argument of every ModelFactoryImpl call below, so every attribute
		/// read, write and creation made by this class is resolved against the IFC4 schema type.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// Returns the same id as __getId but boxed as object, which is the form the base-class key
		/// contract expects.
		/// </summary>
		public override object getEntityKey()
		{
			return this.__id;
		}
		
		/// <summary>
		/// Returns the static __facadeType declared at the end of the class. Static field
		/// initializers run before the class is first used, so this never sees the field unset.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// Only records the id. The constructor does not touch the model, so attribute access
		/// through the factory is the first point at which an id that names no stored entity could
		/// surface.
		/// </summary>
		public IfcAirToAirHeatRecovery_Impl( long id )
		{
			__id = id;
		}

		/// <summary>
		/// Factory hook taking the id as object. The (long) cast is an unboxing conversion, so a
		/// null argument throws NullReferenceException, and a boxed value of another numeric type,
		/// such as an int 5, throws InvalidCastException rather than being widened.
		/// </summary>
		public static IfcAirToAirHeatRecovery_Impl __create( object id )
		{
			return new IfcAirToAirHeatRecovery_Impl( (long)id );
		}
		
		/// <summary>
		/// Two objects are equal when the other is both an EntityType and a LocalEDMObject and
		/// their ids match. Neither the concrete class nor the schema is compared, so another
		/// LocalEDMObject entity class with the same id, for example 42 and 42, also counts as
		/// equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ( (obj != null)  && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && ( this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId() )  );
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, so ids that are
		/// equal under Equals hash alike. For id 5 the halves are 5 and 0, giving 5. For id
		/// 0x100000003 they are 3 and 1, giving 2. In an unchecked context, the default for C#, a
		/// half of 0xffffffff casts to -1.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(this.__id & 0xffffffff) ^ (int)((this.__id >> 32) & 0xffffffff);
		}
		
		//# GlobalId
		public override IfcGloballyUniqueId GlobalId
		{
			// The getter casts whatever object the factory returns to the declared attribute type.
			// The lookup goes by the string "GlobalId", so renaming this property would leave the
			// string, and the attribute it reaches, unchanged.
			get{
				return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId) );
			}
			set{
				// The setter passes the new value together with its declared type, so the factory
				// receives the type the schema expects, not just the runtime type of value.
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalId", value , typeof(IfcGloballyUniqueId) );
			}
		}
		
		//# OwnerHistory
		public override IfcOwnerHistory OwnerHistory
		{
			// Same get-and-cast pattern as GlobalId, keyed by "OwnerHistory".
			get{
				return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory) );
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OwnerHistory", value , typeof(IfcOwnerHistory) );
			}
		}

		//# OwnerHistory_new
		public override IfcOwnerHistory OwnerHistory_new( Type type )
		{
			// Asks the factory to create a new element for the OwnerHistory attribute.
			// typeof(IfcOwnerHistory) gives the declared attribute type and type gives the
			// concrete type the caller wants. The result is cast back to IfcOwnerHistory, so the
			// requested type has to be compatible with it or the cast throws.
			return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type );
		}

		//# Name
		public override IfcLabel Name
		{
			get{
				// Reads the Name attribute by string key and casts to IfcLabel. ObjectType further
				// down uses the same IfcLabel type under a different key.
				return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof(IfcLabel) );
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value , typeof(IfcLabel) );
			}
		}
		
		//# Description
		public override IfcText Description
		{
			get{
				// Reads Description and casts it to IfcText. The setter below mirrors this with
				// the same key and type.
				return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", typeof(IfcText) );
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value , typeof(IfcText) );
			}
		}
		
		//# HasAssignments
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
		{
			get{
				// Inverse attributes come back from the factory as an InverseType collection of
				// the relating entity type, here IfcRelAssigns, and are cast to that generic type.
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) );
			}
			// The setter is protected and, like every inverse setter in this class, throws instead
			// of storing anything. These attributes can only be read through this object, and
			// assigning one from this class or a subclass fails at run time.
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# Nests
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
		{
			get{
				// Nests and IsNestedBy both use InverseType of IfcRelNests and differ only in the
				// attribute name passed to the factory.
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# IsNestedBy
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
		{
			get{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# HasContext
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
		{
			get{
				// Read-only inverse keyed by "HasContext", holding IfcRelDeclares entries.
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# IsDecomposedBy
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get{
				// IsDecomposedBy and Decomposes share the IfcRelAggregates element type, so only
				// the key string tells them apart.
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# Decomposes
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
		{
			get{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# HasAssociations
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
		{
			get{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# ObjectType
		public override IfcLabel ObjectType
		{
			get{
				// A writable explicit attribute, unlike the inverse collections around it. Get and
				// set both use the key "ObjectType" and the type IfcLabel.
				return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectType", typeof(IfcLabel) );
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectType", value , typeof(IfcLabel) );
			}
		}
		
		//# IsDeclaredBy
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get{
				// IsDeclaredBy and Declares both return InverseType of IfcRelDefinesByObject, and
				// each one's setter throws.
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# Declares
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
		{
			get{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# IsTypedBy
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get{
				// Read-only inverse of IfcRelDefinesByType entries, fetched by the key
				// "IsTypedBy".
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# IsDefinedBy
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get{
				// Read-only inverse of IfcRelDefinesByProperties entries, fetched by the key
				// "IsDefinedBy".
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# ObjectPlacement
		public override IfcObjectPlacement ObjectPlacement
		{
			get{
				// A writable reference attribute. The getter and setter use the same key and
				// declared type, so a value written here is read back under the same name.
				return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement) );
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectPlacement", value , typeof(IfcObjectPlacement) );
			}
		}

		//# ObjectPlacement_new
		public override IfcObjectPlacement ObjectPlacement_new( Type type )
		{
			// Same creation pattern as OwnerHistory_new, for the ObjectPlacement attribute: the
			// caller picks the concrete type and the declared type is IfcObjectPlacement.
			return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type );
		}

		//# Representation
		public override IfcProductRepresentation Representation
		{
			get{
				// Reads the Representation attribute as an IfcProductRepresentation.
				return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Representation", typeof(IfcProductRepresentation) );
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Representation", value , typeof(IfcProductRepresentation) );
			}
		}

		//# Representation_new
		public override IfcProductRepresentation Representation_new( Type type )
		{
			// Creates a new element for the Representation attribute of the type the caller
			// passes, then casts the result to IfcProductRepresentation.
			return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type );
		}

		//# ReferencedBy
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get{
				// Read-only inverse of IfcRelAssignsToProduct entries under the key
				// "ReferencedBy".
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# Tag
		public override IfcIdentifier Tag
		{
			get{
				// Reads Tag as an IfcIdentifier. The setter below writes it back with the same key
				// and type.
				return (IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Tag", typeof(IfcIdentifier) );
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Tag", value , typeof(IfcIdentifier) );
			}
		}
		
		//# FillsVoids
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
		{
			get{
				// Read-only inverse of IfcRelFillsElement entries under the key "FillsVoids".
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# ConnectedTo
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get{
				// ConnectedTo here and ConnectedFrom further down both hold
				// IfcRelConnectsElements, so swapping the two key strings would silently swap the
				// relationship directions returned.
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# IsInterferedByElements
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get{
				// IsInterferedByElements and InterferesElements share IfcRelInterferesElements and
				// differ only in their keys.
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# InterferesElements
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements
		{
			get{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# HasProjections
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
		{
			get{
				// Read-only inverse of IfcRelProjectsElement entries under the key
				// "HasProjections".
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# ReferencedInStructures
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get{
				// Read-only inverse of IfcRelReferencedInSpatialStructure entries under the key
				// "ReferencedInStructures".
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# HasOpenings
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
		{
			get{
				// Read-only inverse of IfcRelVoidsElement entries under the key "HasOpenings".
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# IsConnectionRealization
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get{
				// Read-only inverse of IfcRelConnectsWithRealizingElements entries under the key
				// "IsConnectionRealization".
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# ProvidesBoundaries
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get{
				// Read-only inverse of IfcRelSpaceBoundary entries under the key
				// "ProvidesBoundaries".
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# ConnectedFrom
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get{
				// The counterpart key to ConnectedTo, with the same element type.
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# ContainedInStructure
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get{
				// Read-only inverse of IfcRelContainedInSpatialStructure entries under the key
				// "ContainedInStructure".
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# HasPorts
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get{
				// Read-only inverse of IfcRelConnectsPortToElement entries under the key
				// "HasPorts".
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# HasControlElements
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get{
				// Read-only inverse of IfcRelFlowControlElements entries under the key
				// "HasControlElements".
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>) );
			}
			protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		//# PredefinedType
		public override IfcAirToAirHeatRecoveryTypeEnum PredefinedType
		{
			get{
				// Reads PredefinedType, the one attribute here whose declared type is specific to
				// this entity. The factory's result is cast to IfcAirToAirHeatRecoveryTypeEnum.
				return (IfcAirToAirHeatRecoveryTypeEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "PredefinedType", typeof(IfcAirToAirHeatRecoveryTypeEnum) );
			}
			set{
				// Writes PredefinedType, passing the value together with its declared type as the
				// other setters do.
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "PredefinedType", value , typeof(IfcAirToAirHeatRecoveryTypeEnum) );
			}
		}
		/// <summary>
		/// The facade type returned by getFacadeType. Being static, it is shared by every instance
		/// and set once, when the class is initialized.
		/// </summary>
		protected static Type __facadeType = typeof(IfcAirToAirHeatRecovery);

	} // IfcAirToAirHeatRecovery_Impl
} // end of namespace
