/*
 * Gives an IFC4 condenser entity a thin handle that keeps only a numeric id and forwards every
 * attribute read and write to ModelFactoryImpl. Each call passes the IFC4 schema type, this object
 * and the attribute's name as a string. Plain attributes have a getter and setter, and some also
 * have a _new method that asks the factory to build a nested element of a chosen subtype. Inverse
 * relationship collections are read-only. Equality, hashing and the entity key all come from the
 * id alone, and __create rebuilds a handle from a boxed key. The facade type reported to callers
 * is the IfcCondenser base type, held in a static field.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Holds no attribute values in fields; every property passes this to ModelFactoryImpl, so what
	/// a property returns depends on the factory's state for this handle rather than on anything
	/// stored in the object.
	/// </summary>
	public class IfcCondenser_Impl : IfcCondenser, LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state; the constructor sets it and nothing in this class changes
		/// it afterwards, which keeps Equals and GetHashCode stable. Reassigning it while the
		/// object is a key in a hash set or dictionary would leave the entry in the wrong bucket.
		/// </summary>
		protected long __id;

		/// <summary>
		/// Part of LocalEDMObject; Equals reads the other object's id through this method, so the
		/// comparison works against any LocalEDMObject that is also an EntityType, not only against
		/// this class.
		/// </summary>
		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Returns typeof(IFC4) for every instance; each attribute accessor below passes this value
		/// as the first argument to ModelFactoryImpl, so every factory call carries the schema
		/// together with the attribute name.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// Returns the id boxed as a long, which is exactly the form __create unboxes: a handle
		/// with id 42 gives the key 42L, and __create(42L) builds another handle whose id is 42.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}

		/// <summary>
		/// Reports the static __facadeType, which is the IfcCondenser base type rather than this
		/// implementation class, so callers see the facade type and not IfcCondenser_Impl.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Does no validation: any long, including zero or a negative value, is accepted as the id.
		/// </summary>
		public IfcCondenser_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// Takes the key as object and unboxes it with (long). By C# unboxing rules the boxed value
		/// must be exactly a long: a boxed int such as 7 throws InvalidCastException even though 7
		/// fits in a long, and null throws NullReferenceException. Keys produced by getEntityKey
		/// meet this rule.
		/// </summary>
		public static IfcCondenser_Impl __create(Object id)
		{
			return new IfcCondenser_Impl((long)id);
		}

		/// <summary>
		/// The other object counts as equal when it is both an EntityType and a LocalEDMObject and
		/// reports the same id; neither the concrete class nor the schema type is compared. A null
		/// argument makes the first test fail, so the result is false rather than an exception.
		/// </summary>
		public override bool Equals(Object obj)
		{
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && this.__id.Equals(((LocalEDMObject)obj).__getId());
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, so equal ids, which
		/// Equals treats as equal objects, always give equal hashes. Example: id 5 gives 5 ^ 0 = 5,
		/// while id 4294967297 (2^32 + 1) gives 1 ^ 1 = 0, the same hash as id 0. Such a collision
		/// is allowed, because hashes only have to agree for equal objects.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(this.__id & 0xFFFFFFFF) ^ (int)((this.__id >> 32) & 0xFFFFFFFF);
		}

		/// <summary>
		/// Like every settable property below, the getter calls getAttrValue with the attribute
		/// name and the declared type, then casts the returned object. If the factory returned an
		/// object of another type, the cast would throw InvalidCastException. The string alone ties
		/// the property to a stored attribute, so editing it changes which attribute is read and
		/// written.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			// The setter passes the value together with the declared type; this class does no
			// check of its own on the value, including null, before handing it to setAttrValue.
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}

		/// <summary>
		/// OwnerHistory is an entity reference, so besides the setter that assigns an existing
		/// element it has OwnerHistory_new, which creates a fresh element in place.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}

		/// <summary>
		/// Asks the factory to create a new OwnerHistory element attached to this entity, passing
		/// both the declared type and the requested type. The result is cast to IfcOwnerHistory, so
		/// a requested type whose instances are not IfcOwnerHistory would make the cast throw
		/// InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		public override IfcText Description
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}

		/// <summary>
		/// Inverse attribute: the getter uses the same factory call as plain attributes, but the
		/// declared type is InverseType of the relationship class. This pattern repeats for every
		/// InverseType property in this class.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
			}
			// The setter is protected and always throws NoWriteException, so an inverse collection
			// cannot be replaced through the property. Outside code cannot reach the setter at
			// all, and a subclass that calls it gets the exception.
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Nests and IsNestedBy share the element type IfcRelNests and differ only in the name
		/// string passed to the factory, so that string alone decides which of the two collections
		/// is returned.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// IsDecomposedBy and Decomposes both hold IfcRelAggregates and, like Nests and IsNestedBy,
		/// are told apart only by their attribute name strings.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcLabel ObjectType
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ObjectPlacement and Representation follow the OwnerHistory pattern, with a getter, a
		/// setter, and a _new method that builds a nested element of a chosen subtype.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
		}

		/// <summary>
		/// The type argument chooses the concrete placement subtype to create, while
		/// typeof(IfcObjectPlacement) gives the factory the declared type of the slot; the cast of
		/// the result has the same InvalidCastException rule as OwnerHistory_new.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type)
		{
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}

		public override IfcProductRepresentation Representation
		{
			get
			{
				return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
			}
		}

		/// <summary>
		/// Same creation pattern for the "Representation" slot; the result must be an
		/// IfcProductRepresentation or the cast throws.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type)
		{
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Tag is declared as IfcIdentifier rather than IfcLabel, so both the cast in the getter
		/// and the type passed to the setter differ from Name, even though the call pattern is the
		/// same.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get
			{
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "FillsVoids", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ConnectedTo and ConnectedFrom both use IfcRelConnectsElements and are told apart only by
		/// the name string passed to the factory, so swapping the two strings would swap the two
		/// collections.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedTo", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// IsInterferedByElements and InterferesElements likewise share IfcRelInterferesElements
		/// and differ only by their attribute names.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsInterferedByElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "InterferesElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasProjections", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedInStructures", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasOpenings", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsConnectionRealization", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProvidesBoundaries", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedFrom", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ContainedInStructure", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasPorts", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasControlElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// PredefinedType is the one attribute here whose type is specific to the condenser. Its
		/// getter casts the factory result to IfcCondenserTypeEnum, and its setter passes that same
		/// type so the factory receives the declared type of the slot.
		/// </summary>
		public override IfcCondenserTypeEnum PredefinedType
		{
			get
			{
				return (IfcCondenserTypeEnum)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PredefinedType", typeof(IfcCondenserTypeEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PredefinedType", value, typeof(IfcCondenserTypeEnum));
			}
		}

		/// <summary>
		/// Static, so every instance reports the same facade type. It is initialised with the type
		/// and nothing in this class reassigns it, which is what getFacadeType relies on.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCondenser);
	}
}
