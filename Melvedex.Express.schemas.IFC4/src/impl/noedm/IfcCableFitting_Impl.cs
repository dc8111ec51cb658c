/*
 * Backs one IFC4 cable-fitting entity with a single object array and routes every attribute read
 * and write through ModelFactoryImpl. The constructor sizes that array from the attribute-name
 * table and stores the owning model in slot 0, so attribute slots run from 1 to 34 in the same
 * order as the names. Each property passes its slot number, the schema type and the expected
 * attribute type to getAttrValue or setAttrValue, and the _new methods ask createAttrElement to
 * build an element for a slot. Inverse relationship properties can only be read, because their
 * protected setters throw NoWriteException. The slot numbers, the name table and the array size
 * must change together.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	/// <summary>
	/// Implements both the schema-facing IfcCableFitting type and NoEDMObject, so the runtime can
	/// treat it as an entity and reach its raw storage through __getData and __getSchemaType.
	/// </summary>
	public class IfcCableFitting_Impl : IfcCableFitting, NoEDMObject
	{
		/// <summary>
		/// Hands out the storage array itself, typed as object. Index 0 is the model passed to the
		/// constructor, and indices 1 to 34 are the attribute slots that ModelFactoryImpl reads and
		/// writes.
		/// </summary>
		public object __getData()
		{
			return __data;
		}

		/// <summary>
		/// Set once by the constructor to an object array. It is protected, so subclasses share the
		/// same slot layout.
		/// </summary>
		protected object __data;

		/// <summary>
		/// Every accessor below passes this value to ModelFactoryImpl, so all attribute access for
		/// this entity is resolved against the IFC4 schema type.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// The object reference itself serves as the key, so two instances holding equal attribute
		/// values are still distinct entities.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		/// <summary>
		/// Reports the interface type IfcCableFitting rather than this implementation class, read
		/// from the static field below.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Static, so it is set once for the class and shared by every instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCableFitting);
		/// <summary>
		/// Takes the model as a plain object. Nothing here checks it, so a null model is simply
		/// stored in slot 0.
		/// </summary>
		public IfcCableFitting_Impl(object model)
		{
			// Allocates one slot per attribute name plus one leading slot, so the 34 names in
			// __attributeNames give 35 entries, indices 0 to 34. Static field initializers run
			// before the first instance constructor, so the name table is ready when this runs.
			object[] tmp = new object[__attributeNames.Length + 1];
			// Slot 0 is reserved for the model, which is why the attribute slot numbers below
			// start at 1 instead of 0.
			tmp[0] = model;
			__data = tmp;
		}

		/// <summary>
		/// Static factory that only forwards to the constructor, giving callers a way to build an
		/// instance from a model without naming the constructor.
		/// </summary>
		public static IfcCableFitting_Impl __create(object model)
		{
			return new IfcCableFitting_Impl(model);
		}

		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId
			GlobalId
		{
			get
			{
				// Slot 1 matches GlobalId, the first name in the table, because each attribute's
				// slot is its position in __attributeNames plus one. The cast assumes getAttrValue
				// returns an object of the requested type or null.
				return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId
					));
			}

			set
			{
				// GlobalId is the only attribute whose setter passes true as the last argument to
				// setAttrValue. Every other writable attribute passes false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId
					), true);
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory
			OwnerHistory
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory
					));
			}

			set
			{
				// Writes a reference to an existing IfcOwnerHistory into slot 2. To have a new one
				// built for the slot, use OwnerHistory_new instead.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory
					), false);
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory
			OwnerHistory_new(Type type)
		{
			// Asks createAttrElement to make an element of the given type for slot 2, with
			// IfcOwnerHistory as the slot's declared type, and returns it cast to IfcOwnerHistory.
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement
				(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory
				), type);
		}

		public override Melvedex.Express.schemas.IFC4.IfcLabel
			Name
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType
					(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel
					), false);
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcText
			Description
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType
					(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText
					), false);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>
			HasAssignments
		{
			get
			{
				// Slot 5 holds an inverse relationship collection, which is only read here and
				// comes back as an InverseType of IfcRelAssigns.
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 5, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns
					>));
			}

			protected set
			{
				// Inverse attributes have no setter logic, so any write from a subclass fails with
				// NoWriteException. The same holds for every other InverseType property in this
				// class.
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 6, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>
			IsNestedBy
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 7, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>
			HasContext
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 8, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>
			IsDecomposedBy
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 9, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>
			Decomposes
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 10, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>
			HasAssociations
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 11, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcLabel
			ObjectType
		{
			get
			{
				// ObjectType sits at slot 12, after the seven inverse slots 5 to 11. Skipping
				// those positions would shift every later attribute onto the wrong slot.
				return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType
					(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel
					), false);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>
			IsDeclaredBy
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 13, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 14, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 15, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>
			IsDefinedBy
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl
					.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement
			ObjectPlacement
		{
			get
			{
				// Slot 17 is shared by this property and ObjectPlacement_new, so a placement
				// created through that method is the value read here.
				return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement
					));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement
					), false);
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement
			ObjectPlacement_new(Type type)
		{
			// The type argument picks the concrete placement class to create, while
			// typeof(IfcObjectPlacement) gives the slot's declared type. The result is cast back
			// to IfcObjectPlacement.
			return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.createAttrElement
				(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement
				), type);
		}

		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation
			Representation
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl
					.getAttrValue(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation
					));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation
					), false);
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation
			Representation_new(Type type)
		{
			// Works like ObjectPlacement_new but for slot 18, the product representation, and uses
			// the same split between requested type and declared slot type.
			return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.
				createAttrElement(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation
				), type);
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>
			ReferencedBy
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl
					.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcIdentifier
			Tag
		{
			get
			{
				// Tag at slot 20 is a plain writable attribute that sits between inverse slot 19
				// and the run of inverse slots 21 to 33.
				return (Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier
					));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier
					), false);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>
			FillsVoids
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 21, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>
			ConnectedTo
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl
					.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>
			IsInterferedByElements
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl
					.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>
			InterferesElements
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl
					.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>
			HasProjections
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl
					.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>
			ReferencedInStructures
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure
					>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl
					.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>
			IsConnectionRealization
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements
					>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>
			ProvidesBoundaries
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl
					.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>
			ConnectedFrom
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl
					.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>
			ContainedInStructure
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>
					)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement
			> HasPorts
		{
			get
			{
				// HasPorts at slot 32 follows the same read-only inverse pattern as the other
				// InverseType properties.
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)ModelFactoryImpl
					.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>
			HasControlElements
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)ModelFactoryImpl
					.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements
					>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field."
					);
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcCableFittingTypeEnum
			PredefinedType
		{
			get
			{
				// Slot 34 is the last attribute slot and the highest index that the 35-entry array
				// from the constructor can hold. PredefinedType is also the last name in the
				// table.
				return (Melvedex.Express.schemas.IFC4.IfcCableFittingTypeEnum)ModelFactoryImpl.getAttrValue
					(__getSchemaType(), this, 34, typeof(Melvedex.Express.schemas.IFC4.IfcCableFittingTypeEnum
					));
			}

			set
			{
				// Passes the enum value boxed as object to setAttrValue, with false as the last
				// argument like the other non-GlobalId setters.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(Melvedex.Express.schemas.IFC4.IfcCableFittingTypeEnum
					), false);
			}
		}

		/// <summary>
		/// The order of these names fixes the slot numbers used by every accessor above, so the
		/// name at position n uses slot n + 1, and the array's length sets the storage size in the
		/// constructor. Adding, removing or reordering a name without updating the slot constants
		/// would make accessors read and write the wrong slot.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory"
			, "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", 
			"IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy"
			, "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy"
			, "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements"
			, "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization"
			, "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements"
			, "PredefinedType" };

		/// <summary>
		/// Returns the shared static table itself, whose order matches the slot numbers used by the
		/// accessors above.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
