/*
 * Implements the IFC4 filter entity by keeping all of its attribute values in one object array
 * instead of in fields. Slot 0 of that array holds the model given to the constructor, and slots 1
 * to 34 follow the order of `__attributeNames`. Every property passes the schema type, this
 * instance, a slot index and an expected type to `ModelFactoryImpl.getAttrValue` or
 * `ModelFactoryImpl.setAttrValue`. The `_new` methods ask the factory to create a new element of a
 * caller-chosen type for a reference slot. The setters of the `InverseType` properties throw
 * instead of storing.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcFilter_Impl : IfcFilter, NoEDMObject
	{
		/// <summary>
		/// Backing store for every attribute. The constructor sets it once to an object array whose
		/// length is the attribute count plus one. Element 0 is the model, and element n holds the
		/// attribute named at position n-1 of `__attributeNames`.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Returns the stored array reference itself, the same object the factory calls work
		/// against through `this`.
		/// </summary>
		public object __getData () 
		{ 
			return __data ; 
		}

		/// <summary>
		/// Every accessor passes this `typeof(IFC4)` value as its first argument, so all factory
		/// lookups for this class run against the IFC4 schema.
		/// </summary>
		public Type __getSchemaType () 
		{ 
			return typeof(IFC4) ; 
		}

		/// <summary>
		/// The instance is its own entity key, so no separate identifier has to be kept or
		/// assigned.
		/// </summary>
		public override object getEntityKey()
		{
			return this ;
		}

		/// <summary>
		/// Returns the shared static `__facadeType`, which is `typeof(IfcFilter)`.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType ; 
		}


		/// <summary>
		/// Sizes the store from the name table. With 34 names the array has 35 elements: index 0
		/// takes the model and indices 1 to 34 line up with the accessors' slot numbers. The static
		/// `__attributeNames` initializer runs before the first instance is built, so its `Length`
		/// is already available here. Slots other than 0 start as `null` until the factory fills
		/// them.
		/// </summary>
		public IfcFilter_Impl(object model)
		{
			object[] a = new object [__attributeNames.Length + 1] ;
			a[0] = model ;
			__data = a ;
		}

		/// <summary>
		/// Static creation entry point. It does nothing beyond calling the constructor with the
		/// same model argument.
		/// </summary>
		public static IfcFilter_Impl __create(object model)
		{
			return new IfcFilter_Impl(model);
		}

		/// <summary>
		/// Slot 1, the first entry in `__attributeNames`.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 1 , typeof ( IfcGloballyUniqueId ) ) ;
			}
			// This setter passes `true` as the last argument to `setAttrValue`. Every other setter
			// in this class passes `false`.
			set
			{
				ModelFactoryImpl.setAttrValue (  __getSchemaType () , this , 1 , value , typeof ( IfcGloballyUniqueId ) , true ) ;
			}
		}

		/// <summary>
		/// Slot 2. Getter and setter both go through the factory with `IfcOwnerHistory` as the
		/// expected type.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 2 , typeof ( IfcOwnerHistory ) ) ;
			}
			set
			{
				ModelFactoryImpl.setAttrValue (  __getSchemaType () , this , 2 , value , typeof ( IfcOwnerHistory ) , false ) ;
			}
		}

		/// <summary>
		/// Creates an element for slot 2 through the factory, with `IfcOwnerHistory` as the
		/// declared type and `type` as the requested concrete type. The result is cast to
		/// `IfcOwnerHistory`, so a `type` whose instances are not assignable to it fails here with
		/// an `InvalidCastException`.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement ( __getSchemaType () ,  this , 2 , typeof ( IfcOwnerHistory ) , type ) ;
		}


		/// <summary>
		/// Slot 3. `Name` and `Description` (slot 4) are plain writable values that pass `false` to
		/// the setter.
		/// </summary>
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 3 , typeof ( IfcLabel ) ) ;
			}
			set
			{
				ModelFactoryImpl.setAttrValue (  __getSchemaType () , this , 3 , value , typeof ( IfcLabel ) , false ) ;
			}
		}

		public override IfcText Description
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 4 , typeof ( IfcText ) ) ;
			}
			set
			{
				ModelFactoryImpl.setAttrValue (  __getSchemaType () , this , 4 , value , typeof ( IfcText ) , false ) ;
			}
		}

		/// <summary>
		/// Slot 5 and the first `InverseType` collection. Its value can only be read through the
		/// factory. The setter is protected and throws `NoWriteException`, and every later
		/// `InverseType` property follows the same pattern.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 5 , typeof ( InverseType<IfcRelAssigns> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// `Nests` (slot 6) and `IsNestedBy` (slot 7) share the element type `IfcRelNests` but read
		/// different slots. Swapping the indices would silently return the other collection.
		/// </summary>
		public override InverseType<IfcRelNests> Nests
		{
			get
			{
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 6 , typeof ( InverseType<IfcRelNests> ) ) ;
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
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 7 , typeof ( InverseType<IfcRelNests> ) ) ;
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
				return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 8 , typeof ( InverseType<IfcRelDeclares> ) ) ;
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
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 9 , typeof ( InverseType<IfcRelAggregates> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// `IsDecomposedBy` is slot 9 and `Decomposes` is slot 10. Both return `IfcRelAggregates`
		/// collections, so only the index tells them apart.
		/// </summary>
		public override InverseType<IfcRelAggregates> Decomposes
		{
			get
			{
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 10 , typeof ( InverseType<IfcRelAggregates> ) ) ;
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
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 11 , typeof ( InverseType<IfcRelAssociates> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Slot 12, a writable label that sits among the read-only inverse slots. Indices follow
		/// the order of the name table, not whether a property is writable.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 12 , typeof ( IfcLabel ) ) ;
			}
			set
			{
				ModelFactoryImpl.setAttrValue (  __getSchemaType () , this , 12 , value , typeof ( IfcLabel ) , false ) ;
			}
		}

		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 13 , typeof ( InverseType<IfcRelDefinesByObject> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDefinesByObject> Declares
		{
			get
			{
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 14 , typeof ( InverseType<IfcRelDefinesByObject> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Slot 15 and slot 16 below use different relation types, so each cast checks the
		/// collection type the factory returns.
		/// </summary>
		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get
			{
				return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 15 , typeof ( InverseType<IfcRelDefinesByType> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get
			{
				return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 16 , typeof ( InverseType<IfcRelDefinesByProperties> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Slot 17. It has a matching `ObjectPlacement_new` that writes through the same index.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 17 , typeof ( IfcObjectPlacement ) ) ;
			}
			set
			{
				ModelFactoryImpl.setAttrValue (  __getSchemaType () , this , 17 , value , typeof ( IfcObjectPlacement ) , false ) ;
			}
		}

		/// <summary>
		/// Same pattern as `OwnerHistory_new`, but for slot 17. The caller-supplied `type` must
		/// yield an `IfcObjectPlacement` or the cast throws.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type)
		{
			return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement ( __getSchemaType () ,  this , 17 , typeof ( IfcObjectPlacement ) , type ) ;
		}


		public override IfcProductRepresentation Representation
		{
			get
			{
				return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 18 , typeof ( IfcProductRepresentation ) ) ;
			}
			set
			{
				ModelFactoryImpl.setAttrValue (  __getSchemaType () , this , 18 , value , typeof ( IfcProductRepresentation ) , false ) ;
			}
		}

		/// <summary>
		/// Creates the element for slot 18 with the caller-supplied `type`. The cast to
		/// `IfcProductRepresentation` is the only check made in this class.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type)
		{
			return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement ( __getSchemaType () ,  this , 18 , typeof ( IfcProductRepresentation ) , type ) ;
		}


		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 19 , typeof ( InverseType<IfcRelAssignsToProduct> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Slot 20, a writable identifier between the read-only slots 19 and 21.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get
			{
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 20 , typeof ( IfcIdentifier ) ) ;
			}
			set
			{
				ModelFactoryImpl.setAttrValue (  __getSchemaType () , this , 20 , value , typeof ( IfcIdentifier ) , false ) ;
			}
		}

		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get
			{
				return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 21 , typeof ( InverseType<IfcRelFillsElement> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// `ConnectedTo` (slot 22) and `ConnectedFrom` (slot 30) both hold `IfcRelConnectsElements`
		/// collections and differ only by slot index.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 22 , typeof ( InverseType<IfcRelConnectsElements> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get
			{
				return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 23 , typeof ( InverseType<IfcRelInterferesElements> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Slot 24. `IsInterferedByElements` (slot 23) holds the same element type, so these two
		/// indices must stay distinct.
		/// </summary>
		public override InverseType<IfcRelInterferesElements> InterferesElements
		{
			get
			{
				return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 24 , typeof ( InverseType<IfcRelInterferesElements> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get
			{
				return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 25 , typeof ( InverseType<IfcRelProjectsElement> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 26 , typeof ( InverseType<IfcRelReferencedInSpatialStructure> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 27 , typeof ( InverseType<IfcRelVoidsElement> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 28 , typeof ( InverseType<IfcRelConnectsWithRealizingElements> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 29 , typeof ( InverseType<IfcRelSpaceBoundary> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 30 , typeof ( InverseType<IfcRelConnectsElements> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Slot 31. Like the other inverse properties, any write attempt goes to the throwing
		/// protected setter.
		/// </summary>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 31 , typeof ( InverseType<IfcRelContainedInSpatialStructure> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 32 , typeof ( InverseType<IfcRelConnectsPortToElement> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Slot 33, the last `InverseType` collection before the filter's own attribute.
		/// </summary>
		public override InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get
			{
				return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 33 , typeof ( InverseType<IfcRelFlowControlElements> ) ) ;
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Slot 34, the last name in the table and therefore the array's final element: 34 names
		/// plus the model slot gives a length of 35, with indices 0 to 34.
		/// </summary>
		public override IfcFilterTypeEnum PredefinedType
		{
			get
			{
				return (IfcFilterTypeEnum) ModelFactoryImpl.getAttrValue ( __getSchemaType () ,  this , 34 , typeof ( IfcFilterTypeEnum ) ) ;
			}
			set
			{
				ModelFactoryImpl.setAttrValue (  __getSchemaType () , this , 34 , value , typeof ( IfcFilterTypeEnum ) , false ) ;
			}
		}


		/// <summary>
		/// Shared by all instances and returned by `getFacadeType`.
		/// </summary>
		protected static Type __facadeType = typeof(IfcFilter);

		private static string [] __attributeNames =
			{
				"GlobalId" ,
				"OwnerHistory" ,
				"Name" ,
				"Description" ,
				"HasAssignments" ,
				"Nests" ,
				"IsNestedBy" ,
				"HasContext" ,
				"IsDecomposedBy" ,
				"Decomposes" ,
				"HasAssociations" ,
				"ObjectType" ,
				"IsDeclaredBy" ,
				"Declares" ,
				"IsTypedBy" ,
				"IsDefinedBy" ,
				"ObjectPlacement" ,
				"Representation" ,
				"ReferencedBy" ,
				"Tag" ,
				"FillsVoids" ,
				"ConnectedTo" ,
				"IsInterferedByElements" ,
				"InterferesElements" ,
				"HasProjections" ,
				"ReferencedInStructures" ,
				"HasOpenings" ,
				"IsConnectionRealization" ,
				"ProvidesBoundaries" ,
				"ConnectedFrom" ,
				"ContainedInStructure" ,
				"HasPorts" ,
				"HasControlElements" ,
				"PredefinedType" 
			}   ;

		/// <summary>
		/// Returns the static table itself, so all instances and callers share one array, with
		/// index n-1 naming slot n.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames ; }
	}
}
