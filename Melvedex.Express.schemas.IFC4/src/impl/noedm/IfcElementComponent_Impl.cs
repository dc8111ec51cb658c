/*
 * Backs the IFC4 entity IfcElementComponent with a plain object array instead of typed fields.
 * Each attribute property is a thin wrapper that passes the schema type, this instance and a fixed
 * attribute index to ModelFactoryImpl. The constructor sizes that array from the static name table
 * and stores the owning model in its first slot, so the table must stay in step with the indices
 * the properties use. Explicit attributes have setters that go through setAttrValue, while inverse
 * relationship attributes are read-only and reject writes. Attributes that hold entity references
 * also get a _new method that asks the factory to create the referenced element.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	/// <summary>
	/// Implements both the schema facade and NoEDMObject; the schema and facade queries answer from
	/// this class's static values, and only the model and attribute storage live in the instance.
	/// </summary>
	public class IfcElementComponent_Impl : IfcElementComponent, NoEDMObject
	{
		/// <summary>
		/// Holds an Object[] whose length is the name count plus one (32 for the 31 names below);
		/// slot 0 is the model passed to the constructor and the other slots start out null. It is
		/// declared as Object, so subclasses must cast it to reach the array.
		/// </summary>
		protected Object __data;
		/// <summary>
		/// Exposes the storage array itself, not a copy, so changes made through the returned
		/// reference are seen by this instance.
		/// </summary>
		public Object __getData() { return __data; }
		/// <summary>
		/// Every attribute call below passes this value, so all reads and writes are resolved
		/// against the IFC4 schema.
		/// </summary>
		public Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// The key is the instance reference, so two distinct objects are always different keys
		/// even if their attribute values match.
		/// </summary>
		public override Object getEntityKey() { return this; }
		/// <summary>
		/// Returns the shared static __facadeType, so all instances of this class report the same
		/// facade, IfcElementComponent.
		/// </summary>
		public override Type getFacadeType() { return __facadeType; }

		/// <summary>
		/// The model is stored as given with no null check; a null model ends up in slot 0 in the
		/// same way.
		/// </summary>
		public IfcElementComponent_Impl( Object model )
		{
			// The extra element is slot 0 for the model; with 31 attribute names this allocates 32
			// slots. __attributeNames is set by a static initializer, so it is assigned before any
			// constructor runs and reading Length here is valid.
			Object[] a = new Object[ __attributeNames.Length + 1 ];
			a[ 0 ] = model;
			__data = a;
		}
		/// <summary>
		/// Static factory that only forwards to the constructor, so callers can build instances
		/// without naming the constructor.
		/// </summary>
		public static IfcElementComponent_Impl __create( Object model )
		{
			return new IfcElementComponent_Impl( model );
		}
		/// <summary>
		/// GlobalId uses attribute index 1. Each property's index is its position in
		/// __attributeNames plus one; for example, Name is third in the table and uses 3. This
		/// matches the offset in the data array, which keeps the model in slot 0.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
			{
			get { return ( IfcGloballyUniqueId ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 1, typeof( IfcGloballyUniqueId ) ); }
			// This is the only setter in the class that passes true as the last argument to
			// setAttrValue; every other writable attribute passes false.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 1, value, typeof( IfcGloballyUniqueId ), true ); }
			}
		public override IfcOwnerHistory OwnerHistory
			{
			get { return ( IfcOwnerHistory ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 2, typeof( IfcOwnerHistory ) ); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 2, value, typeof( IfcOwnerHistory ), false ); }
			}
		/// <summary>
		/// Asks the factory to create a new element for OwnerHistory (index 2) of the requested
		/// type. The result is cast to IfcOwnerHistory, so an object not assignable to it throws
		/// InvalidCastException at this cast.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new( Type type )
		{
			return ( IfcOwnerHistory ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 2, typeof( IfcOwnerHistory ), type );
		}
		public override IfcLabel Name
			{
			get { return ( IfcLabel ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 3, typeof( IfcLabel ) ); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3, value, typeof( IfcLabel ), false ); }
			}
		public override IfcText Description
			{
			get { return ( IfcText ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 4, typeof( IfcText ) ); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 4, value, typeof( IfcText ), false ); }
			}
		/// <summary>
		/// Inverse attributes such as this one are only read here; the getter returns whatever the
		/// factory yields for index 5, cast to InverseType&lt;IfcRelAssigns&gt;.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
			{
			get { return ( InverseType<IfcRelAssigns> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 5, typeof( InverseType<IfcRelAssigns> ) ); }
			// The setter is protected and always throws, so outside code cannot assign the
			// attribute and subclasses that call it get NoWriteException. The same pattern repeats
			// for every inverse attribute below.
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelNests> Nests
			{
			get { return ( InverseType<IfcRelNests> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 6, typeof( InverseType<IfcRelNests> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelNests> IsNestedBy
			{
			get { return ( InverseType<IfcRelNests> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 7, typeof( InverseType<IfcRelNests> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelDeclares> HasContext
			{
			get { return ( InverseType<IfcRelDeclares> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 8, typeof( InverseType<IfcRelDeclares> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelAggregates> IsDecomposedBy
			{
			get { return ( InverseType<IfcRelAggregates> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 9, typeof( InverseType<IfcRelAggregates> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelAggregates> Decomposes
			{
			get { return ( InverseType<IfcRelAggregates> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 10, typeof( InverseType<IfcRelAggregates> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelAssociates> HasAssociations
			{
			get { return ( InverseType<IfcRelAssociates> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 11, typeof( InverseType<IfcRelAssociates> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		/// <summary>
		/// ObjectType sits at index 12, after the eleven names before it in the table. Inserting a
		/// name earlier in the table shifts every later position, so these index literals must
		/// change with it.
		/// </summary>
		public override IfcLabel ObjectType
			{
			get { return ( IfcLabel ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 12, typeof( IfcLabel ) ); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 12, value, typeof( IfcLabel ), false ); }
			}
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
			{
			get { return ( InverseType<IfcRelDefinesByObject> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 13, typeof( InverseType<IfcRelDefinesByObject> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelDefinesByObject> Declares
			{
			get { return ( InverseType<IfcRelDefinesByObject> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 14, typeof( InverseType<IfcRelDefinesByObject> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelDefinesByType> IsTypedBy
			{
			get { return ( InverseType<IfcRelDefinesByType> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 15, typeof( InverseType<IfcRelDefinesByType> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
			{
			get { return ( InverseType<IfcRelDefinesByProperties> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 16, typeof( InverseType<IfcRelDefinesByProperties> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		/// <summary>
		/// ObjectPlacement (17) and Representation (18) are writable reference attributes that,
		/// like OwnerHistory, have a matching _new factory method.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
			{
			get { return ( IfcObjectPlacement ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 17, typeof( IfcObjectPlacement ) ); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 17, value, typeof( IfcObjectPlacement ), false ); }
			}
		/// <summary>
		/// Same pattern as OwnerHistory_new: type selects what the factory creates, while the cast
		/// fixes the result to IfcObjectPlacement.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new( Type type )
		{
			return ( IfcObjectPlacement ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 17, typeof( IfcObjectPlacement ), type );
		}
		public override IfcProductRepresentation Representation
			{
			get { return ( IfcProductRepresentation ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 18, typeof( IfcProductRepresentation ) ); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 18, value, typeof( IfcProductRepresentation ), false ); }
			}
		/// <summary>
		/// Creates the element for index 18; a factory result that is not an
		/// IfcProductRepresentation fails at the cast, not inside the factory call.
		/// </summary>
		public override IfcProductRepresentation Representation_new( Type type )
		{
			return ( IfcProductRepresentation ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 18, typeof( IfcProductRepresentation ), type );
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
			{
			get { return ( InverseType<IfcRelAssignsToProduct> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 19, typeof( InverseType<IfcRelAssignsToProduct> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		/// <summary>
		/// Tag at index 20 is the last writable attribute; every attribute from 21 through 31 is an
		/// inverse with a throwing setter.
		/// </summary>
		public override IfcIdentifier Tag
			{
			get { return ( IfcIdentifier ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 20, typeof( IfcIdentifier ) ); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 20, value, typeof( IfcIdentifier ), false ); }
			}
		public override InverseType<IfcRelFillsElement> FillsVoids
			{
			get { return ( InverseType<IfcRelFillsElement> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 21, typeof( InverseType<IfcRelFillsElement> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelConnectsElements> ConnectedTo
			{
			get { return ( InverseType<IfcRelConnectsElements> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 22, typeof( InverseType<IfcRelConnectsElements> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
			{
			get { return ( InverseType<IfcRelInterferesElements> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 23, typeof( InverseType<IfcRelInterferesElements> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelInterferesElements> InterferesElements
			{
			get { return ( InverseType<IfcRelInterferesElements> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 24, typeof( InverseType<IfcRelInterferesElements> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelProjectsElement> HasProjections
			{
			get { return ( InverseType<IfcRelProjectsElement> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 25, typeof( InverseType<IfcRelProjectsElement> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
			{
			get { return ( InverseType<IfcRelReferencedInSpatialStructure> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 26, typeof( InverseType<IfcRelReferencedInSpatialStructure> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelVoidsElement> HasOpenings
			{
			get { return ( InverseType<IfcRelVoidsElement> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 27, typeof( InverseType<IfcRelVoidsElement> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
			{
			get { return ( InverseType<IfcRelConnectsWithRealizingElements> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 28, typeof( InverseType<IfcRelConnectsWithRealizingElements> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
			{
			get { return ( InverseType<IfcRelSpaceBoundary> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 29, typeof( InverseType<IfcRelSpaceBoundary> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		public override InverseType<IfcRelConnectsElements> ConnectedFrom
			{
			get { return ( InverseType<IfcRelConnectsElements> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 30, typeof( InverseType<IfcRelConnectsElements> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		/// <summary>
		/// ContainedInStructure uses the highest index, 31, which equals the name table length, so
		/// it falls within the 32 slots the constructor allocates.
		/// </summary>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
			{
			get { return ( InverseType<IfcRelContainedInSpatialStructure> ) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 31, typeof( InverseType<IfcRelContainedInSpatialStructure> ) ); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
			}
		/// <summary>
		/// Returns the shared static array itself, not a copy. A caller can overwrite its entries
		/// for every instance, though the Length the constructor reads cannot change.
		/// </summary>
		public static String[] __getAttributeNames() { return __attributeNames; }
		/// <summary>
		/// getFacadeType reads this static field, so every instance reports the same facade type.
		/// </summary>
		protected static Type __facadeType = typeof( IfcElementComponent );
		/// <summary>
		/// Order matters: position i here corresponds to attribute index i+1 in the properties
		/// above. The 31 entries also set the size of the data array in the constructor.
		/// </summary>
		private static String[] __attributeNames = new String[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure" };
	}
}
