/*
 * Implements the IFC4 condenser entity on top of one untyped array per instance. Slot 0 of that
 * array holds the owning model, and slots 1 through 34 line up, in order, with the names in
 * __attributeNames. Every attribute property and every *_new method passes its slot number, the
 * schema type and the expected attribute type to ModelFactoryImpl. The factory does the actual
 * reading, writing or element creation, and the member then casts the result to its declared type.
 * Inverse relation attributes have setters that always throw, so code in this class never writes
 * those slots. The slot numbers used in the members must stay in step with the order of the name
 * list.
 */
#region IFC4

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	/// <summary>
	/// Concrete entity class behind the IfcCondenser facade. It keeps no per-attribute fields, so
	/// all attribute state lives in the array returned by __getData and is reached only through
	/// factory calls keyed by slot number.
	/// </summary>
	public class IfcCondenser_Impl : IfcCondenser , Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		// Keeper of data
		protected object __data;


		/// <summary>
		/// Access to internal raw data storage
		/// </summary>
		public object __getData() { return __data; }
		/// <summary>
		/// Returns schema
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC4); }

		/// <summary>
		/// Entity identity is the object reference itself. Two instances with equal attribute
		/// values are still different keys, and no slot of the data array takes part in the key.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		/// <summary>
		/// Reports typeof(IfcCondenser) through this class's own static __facadeType. Because this
		/// member is an override, callers holding a base-typed reference still get this value.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }

		// internal

		/// <summary>
		/// Constructor for internal use
		/// </summary>
		public IfcCondenser_Impl( object model )
		{
			// The array needs one slot more than there are attribute names, because slot 0 is
			// taken by the model. With 34 names it has 35 slots, and attribute n lives at index n;
			// for example Tag, the 20th name, is read and written at index 20. The static name
			// list is initialised before any instance constructor runs, so its Length is available
			// here.
			object[] __a = new object[__attributeNames.Length+1];
			// The model is stored as given, with no check on it here. Every other slot of a new
			// array starts as null.
			__a[0] = model;
			// The array is kept as a plain object so the runtime can reach any entity's storage
			// the same way through __getData. This class assigns the field only here.
			__data = __a;
		}
		/// <summary>
		/// Factory method for internal use
		/// </summary>
		public static IfcCondenser_Impl __create(object model)
		{
			// Static factory that only forwards to the constructor. Each call yields a new object
			// and therefore, by getEntityKey, a new key.
			return new IfcCondenser_Impl(model);
		}

		//		==========  Attributes  ==========

		// Attribute GlobalId
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
		{
			get
			{
				// Reads slot 1 through the factory, passing typeof(IFC4) from __getSchemaType and
				// the expected attribute type, then applies an explicit cast. Whatever the factory
				// returns must convert to IfcGloballyUniqueId, or the cast fails at run time.
				// Every getter below repeats this pattern with its own slot and type.
				return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}

			set
			{
				// Writes slot 1 with a final flag of true. Every other setter in this class passes
				// false, so whatever the factory does differently for that flag applies to
				// GlobalId alone.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
			}
		}
		// Attribute OwnerHistory
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
		{
			get
			{
				// OwnerHistory is slot 2, the second name in the list. The same slot is used by
				// both accessors and by OwnerHistory_new.
				return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}

			set
			{
				// Same write path as GlobalId but with the flag false. The type passed along is
				// the constant declared type IfcOwnerHistory, not the run-time type of value.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
			}
		}
		// Attribute OwnerHistory
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// Asks the factory to create an element for slot 2, passing both the declared
			// attribute type and the caller's type argument unchanged. The result is cast back to
			// IfcOwnerHistory, so a created object not assignable to it fails at that cast.
			return (IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this , 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type );
		}
		// Attribute Name
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name
		{
			get
			{
				// Name is slot 3 and Description is slot 4. They are the last plain attributes
				// before the run of inverse slots 5 to 11.
				return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
			}
		}
		// Attribute Description
		public override Melvedex.Express.schemas.IFC4.IfcText Description
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
			}
		}
		// Attribute HasAssignments
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
		{
			get
			{
				// Inverse attribute in slot 5. It is read through the same factory call as plain
				// attributes, with the closed generic InverseType of IfcRelAssigns as the expected
				// type.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
			}

			protected set
			{
				// The setter is protected and always throws, so outside code cannot assign this
				// attribute, and a derived class that calls it gets NoWriteException. The same
				// holds for every InverseType property below: slots 6 to 11, 13 to 16, 19 and 21
				// to 33 are never written by code in this class.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute Nests
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
		{
			get
			{
				// Nests in slot 6 and IsNestedBy in slot 7 share the element type IfcRelNests, so
				// only the slot number tells them apart. Swapping 6 and 7 would swap the two
				// collections without any type error.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute IsNestedBy
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute HasContext
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute IsDecomposedBy
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
		{
			get
			{
				// IsDecomposedBy in slot 9 and Decomposes in slot 10 both use IfcRelAggregates. As
				// with the nesting pair, the compiler cannot catch a mix-up of their slot numbers.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute Decomposes
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute HasAssociations
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute ObjectType
		public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
		{
			get
			{
				// ObjectType sits in slot 12, between inverse slots 5 to 11 and 13 to 16. Slot
				// numbers therefore follow the name list rather than grouping writable attributes
				// together, and inserting a name anywhere in the list would shift every later
				// slot.
				return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
			}
		}
		// Attribute IsDeclaredBy
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
				// IsDeclaredBy in slot 13 and Declares in slot 14 share IfcRelDefinesByObject, so
				// here too only the number separates them.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute Declares
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute IsTypedBy
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute IsDefinedBy
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute ObjectPlacement
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
		{
			get
			{
				// ObjectPlacement is slot 17; the getter, the setter and ObjectPlacement_new must
				// all use this same number.
				return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
			}
		}
		// Attribute ObjectPlacement
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			// Creates the placement element for slot 17, the slot the ObjectPlacement property
			// reads and writes. If the layout changes, both numbers must stay equal.
			return (IfcObjectPlacement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this , 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type );
		}
		// Attribute Representation
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
			}

			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
			}
		}
		// Attribute Representation
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type)
		{
			// Same creation path for slot 18, the Representation slot. The result is cast to
			// IfcProductRepresentation.
			return (IfcProductRepresentation) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this , 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type );
		}
		// Attribute ReferencedBy
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				// ReferencedBy in slot 19 is a single inverse slot between the writable slots 18
				// and 20.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute Tag
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
		{
			get
			{
				// Tag is read from slot 20, matching its 20th place in __attributeNames. That is
				// one past the zero-based name index 19, because slot 0 of the data array holds
				// the model.
				return (Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
			}

			set
			{
				// Tag is the last writable slot before the long inverse run 21 to 33, and only
				// PredefinedType follows that run.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
			}
		}
		// Attribute FillsVoids
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute ConnectedTo
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				// ConnectedTo here and ConnectedFrom in slot 30 carry the same relation type
				// IfcRelConnectsElements. Exchanging 22 and 30 would swap the two collections with
				// no type error.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute IsInterferedByElements
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
		{
			get
			{
				// IsInterferedByElements in slot 23 and InterferesElements in slot 24 both use
				// IfcRelInterferesElements, so only the slot keeps them apart.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute InterferesElements
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute HasProjections
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute ReferencedInStructures
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute HasOpenings
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute IsConnectionRealization
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute ProvidesBoundaries
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				// ProvidesBoundaries is slot 29, the 29th name. Counting in __attributeNames from
				// 1 is the quickest check of any slot number.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute ConnectedFrom
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute ContainedInStructure
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute HasPorts
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute HasControlElements
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
		{
			get
			{
				// HasControlElements in slot 33 is the last inverse attribute. Its setter throws
				// like the others.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// Attribute PredefinedType
		public override Melvedex.Express.schemas.IFC4.IfcCondenserTypeEnum PredefinedType
		{
			get
			{
				// PredefinedType is the last name, so slot 34 is the final element of the 35-slot
				// array made in the constructor.
				return (Melvedex.Express.schemas.IFC4.IfcCondenserTypeEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 34, typeof(Melvedex.Express.schemas.IFC4.IfcCondenserTypeEnum));
			}

			set
			{
				// Writable like the other plain attributes, with the flag false and the declared
				// type IfcCondenserTypeEnum.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 34, value, typeof(Melvedex.Express.schemas.IFC4.IfcCondenserTypeEnum), false);
			}
		}

		//		==========  Internal  ==========
		/// <summary>
		/// Supplies names of named attributes
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }

		/// <summary>
		/// Declared with new, so this is a field of this class, separate from any same-named static
		/// in a base type. getFacadeType reads this one, and being static it serves every instance.
		/// </summary>
		protected static new System.Type __facadeType = typeof(IfcCondenser);

		/// <summary>
		/// The order is the contract: each name's one-based position equals the slot number its
		/// member passes to the factory. Its 34 entries also size every instance's data array at 35
		/// slots in the constructor.
		/// </summary>
		private static string[] __attributeNames = 
			new string[]{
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
				"HasControlElements", 
				"PredefinedType"
				};
	}
}

#endregion // IFC4
