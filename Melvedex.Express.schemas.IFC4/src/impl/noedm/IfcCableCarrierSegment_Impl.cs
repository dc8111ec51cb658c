#pragma warning disable 1591
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	/// <summary>
	/// This class is the storage implementation of the IfcCableCarrierSegment facade. It keeps no
	/// typed fields. Every attribute, including those inherited from the supertypes, is kept in the
	/// shared object array and is read and written through ModelFactoryImpl by slot index. The
	/// attributes fall into two groups. Explicit attributes have a public setter. Inverse
	/// attributes are sets of relations and their setter always throws.
	/// </summary>
	public class IfcCableCarrierSegment_Impl : IfcCableCarrierSegment, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// <c>__data</c> is an array of Ifc Values that represents all fields within the object.
		/// These Ifc field values correspond to the set of attributes in the Ifc Entity, and include values for any interits also.
		/// The array is constructed as follows: field '0' holds the model this instance belongs to.
		/// Thereafter each element represents an attribute or other Ifc value for the corresponding position in attribute array.
		/// For a standard attribute, an object of the following types can be held:
		///		NOTE: Dependent on the field in the attrdef
		/// 
		///		If the Express attribute is of the following types then corresponding Ifc type is used.
		///
		///		Express                                 Ifc Type
		///
		///		TEXT		                     =>		String
		/// 	INTEGER		                     => 		int
		/// 	BOOLEAN		                     =>		Boolean
		/// 	LOGICAL		                     =>		Logical
		/// 	BINARY		                     =>		String
		/// 	NUMBER		                     => 		Long
        ///     ENTITY                           =>      Ifc Entity object from namespace: Melvedex.Express.schemas.IFC4
        ///     SELECT                           =>      Range of ifc entity objects possible from a given select hierarchy
		///
		/// In addition if the attribute value is set to null then the standard 'null' value is used.
		/// Inverse attributes are held as Melvedex.Express.runtime.basetypes.InverseType
		/// </summary>
		protected object __data = null;

		/// <returns>
		///   __data is an object array that holds the state of this entity instance
		/// </returns>
		public object __getData() { return __data; }
		/// <summary>
		/// Every factory call in this class passes the IFC4 schema type. This is how the shared
		/// ModelFactoryImpl tells which schema the slot indices and value types belong to.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC4); }
		
		/// <returns>a unique ID value for the entity. It provides a unique identifier for the Ifc entity instance.</returns>
		public override System.Object getEntityKey() { return this; }

		///<returns>the interface type that this class is an implementation of.</returns>
		public override System.Type getFacadeType() { return __facadeType; }
		
		/// Constructor for this class, which initializes fields within object instance.
		///
		/// initialise the <c>__data</c> array with default values, including all attribute values
		/// note the extra 1 is required for the header information used for schema objects
#pragma warning disable 1591
		public IfcCableCarrierSegment_Impl( System.Object model )
		{
			// The array holds one slot more than there are attribute names because slot 0 is
			// reserved for the owning model. Attribute names keep their order, so the name at
			// position i lives in slot i + 1. With the 34 names below, the array has 35 slots:
			// slot 0 is the model, GlobalId is slot 1 and PredefinedType is slot 34. Every index
			// passed to the model factory in the accessors below relies on this offset.
			// Reordering, adding or removing a name without renumbering those indices would make
			// accessors read and write the wrong slot.
			object[] __t_data = new object[ __attributeNames.Length + 1 ];
			// The model must go into slot 0 before the array is published, so that the factory
			// calls can reach the owning model through this instance. The attribute slots are left
			// null here, which matches the null stored for an unset attribute.
			__t_data[0] = (System.Object) model;
			// The array is filled first and then assigned as a whole, so the field never refers to
			// an array that lacks the model in slot 0.
			__data = __t_data;
		}

		/// Factory method to create a new object instance of this type for the supplied model
		/// <returns>a new object instance of this type, belonging to the supplied model</returns>
		public static IfcCableCarrierSegment_Impl __create( System.Object model )
		{
			// This creates the instance through the constructor, so the returned object always has
			// the model in slot 0 and all attribute slots empty.
			return new IfcCableCarrierSegment_Impl( model );
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>GlobalId</c> attribute defined by schema definition
		/// attribute id : 0 - attribute type: IfcGloballyUniqueId field type index: (1)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
		{
			/// <returns>The value associated with the <c>GlobalId</c> attribute</returns>
			get { return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) ); }
			// This is the only setter in this class that passes true as the last argument to
			// setAttrValue; every other writable attribute passes false. Any change to that flag
			// should be matched against how the model factory handles it, because the shown code
			// does not say what it controls.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>OwnerHistory</c> attribute defined by schema definition
		/// attribute id : 148 - attribute type: IfcOwnerHistory field type index: (2)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
		{
			/// <returns>The value associated with the <c>OwnerHistory</c> attribute</returns>
			get { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ); }
			// OwnerHistory is an entity reference stored in slot 2. The value is written as given,
			// so passing null leaves the slot unset. To build a new referenced entity for this
			// slot, use OwnerHistory_new instead.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false ); }
		}

		/// Factory Method to create new instance
		/// Factory constructor for <c>OwnerHistory</c> attribute entity defined by schema definition
		/// Defines the field id for the attribute: 2 - attribute type: IfcOwnerHistory field type index: (2)
		/// attribute id : 148 - attribute type: IfcOwnerHistory field type index: (2)
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type ); }

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>Name</c> attribute defined by schema definition
		/// attribute id : 50 - attribute type: IfcLabel field type index: (3)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name
		{
			/// <returns>The value associated with the <c>Name</c> attribute</returns>
			get { return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel) ); }
			// Name is stored in slot 3, the third attribute name plus the offset for the model
			// slot.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>Description</c> attribute defined by schema definition
		/// attribute id : 16 - attribute type: IfcText field type index: (4)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.schemas.IFC4.IfcText Description
		{
			/// <returns>The value associated with the <c>Description</c> attribute</returns>
			get { return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText) ); }
			// Description is stored in slot 4. Its value type is IfcText, not IfcLabel, so the
			// type passed to the factory differs from the one used for Name.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>HasAssignments</c> attribute defined by schema definition
		/// attribute id : 583 - attribute type: Set - field type index: (5)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments 
		{

			/// <returns>The value associated with the <c>HasAssignments</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) ); }
			// Inverse attributes are exposed only through their getter. The setter is protected
			// and always throws NoWriteException, so a subclass that calls it fails at run time
			// rather than at compile time. Relations in the returned set are read through slot 5
			// and are not stored through this property.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>Nests</c> attribute defined by schema definition
		/// attribute id : 592 - attribute type: Set - field type index: (6)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests 
		{

			/// <returns>The value associated with the <c>Nests</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) ); }
			// Nests is read through slot 6 and cannot be written. The setter always throws
			// NoWriteException.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>IsNestedBy</c> attribute defined by schema definition
		/// attribute id : 4399 - attribute type: Set - field type index: (7)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy 
		{

			/// <returns>The value associated with the <c>IsNestedBy</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) ); }
			// IsNestedBy shares its element type with Nests but uses its own slot 7. These two
			// must not be swapped when the indices are renumbered.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>HasContext</c> attribute defined by schema definition
		/// attribute id : 1372 - attribute type: Set - field type index: (8)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext 
		{

			/// <returns>The value associated with the <c>HasContext</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) ); }
			// HasContext is read through slot 8. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>IsDecomposedBy</c> attribute defined by schema definition
		/// attribute id : 1390 - attribute type: Set - field type index: (9)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy 
		{

			/// <returns>The value associated with the <c>IsDecomposedBy</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) ); }
			// IsDecomposedBy is read through slot 9. It shares its element type with Decomposes in
			// slot 10, so the two differ only by index.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>Decomposes</c> attribute defined by schema definition
		/// attribute id : 1387 - attribute type: Set - field type index: (10)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes 
		{

			/// <returns>The value associated with the <c>Decomposes</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) ); }
			// Decomposes is read through slot 10. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>HasAssociations</c> attribute defined by schema definition
		/// attribute id : 586 - attribute type: Set - field type index: (11)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations 
		{

			/// <returns>The value associated with the <c>HasAssociations</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) ); }
			// HasAssociations is read through slot 11. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>ObjectType</c> attribute defined by schema definition
		/// attribute id : 144 - attribute type: IfcLabel field type index: (12)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
		{
			/// <returns>The value associated with the <c>ObjectType</c> attribute</returns>
			get { return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel) ); }
			// ObjectType sits between two blocks of inverse attributes, in slot 12. It is writable
			// even though its neighbours are not.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>IsDeclaredBy</c> attribute defined by schema definition
		/// attribute id : 4426 - attribute type: Set - field type index: (13)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy 
		{

			/// <returns>The value associated with the <c>IsDeclaredBy</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) ); }
			// IsDeclaredBy is read through slot 13. It shares its element type with Declares in
			// slot 14, so only the index tells them apart.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>Declares</c> attribute defined by schema definition
		/// attribute id : 4424 - attribute type: Set - field type index: (14)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares 
		{

			/// <returns>The value associated with the <c>Declares</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) ); }
			// Declares is read through slot 14. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>IsTypedBy</c> attribute defined by schema definition
		/// attribute id : 4428 - attribute type: Set - field type index: (15)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy 
		{

			/// <returns>The value associated with the <c>IsTypedBy</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) ); }
			// IsTypedBy is read through slot 15. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>IsDefinedBy</c> attribute defined by schema definition
		/// attribute id : 1381 - attribute type: Set - field type index: (16)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy 
		{

			/// <returns>The value associated with the <c>IsDefinedBy</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) ); }
			// IsDefinedBy is read through slot 16. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>ObjectPlacement</c> attribute defined by schema definition
		/// attribute id : 157 - attribute type: IfcObjectPlacement field type index: (17)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
		{
			/// <returns>The value associated with the <c>ObjectPlacement</c> attribute</returns>
			get { return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement) ); }
			// ObjectPlacement is stored in slot 17. ObjectPlacement_new builds a new element for
			// this same slot, so both must keep the same index.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false ); }
		}

		/// Factory Method to create new instance
		/// Factory constructor for <c>ObjectPlacement</c> attribute entity defined by schema definition
		/// Defines the field id for the attribute: 17 - attribute type: IfcObjectPlacement field type index: (17)
		/// attribute id : 157 - attribute type: IfcObjectPlacement field type index: (17)
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type) { return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type ); }

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>Representation</c> attribute defined by schema definition
		/// attribute id : 178 - attribute type: IfcProductRepresentation field type index: (18)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
		{
			/// <returns>The value associated with the <c>Representation</c> attribute</returns>
			get { return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation) ); }
			// Representation is stored in slot 18. Representation_new also targets slot 18, and
			// the two must be changed together.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false ); }
		}

		/// Factory Method to create new instance
		/// Factory constructor for <c>Representation</c> attribute entity defined by schema definition
		/// Defines the field id for the attribute: 18 - attribute type: IfcProductRepresentation field type index: (18)
		/// attribute id : 178 - attribute type: IfcProductRepresentation field type index: (18)
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type) { return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type ); }

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>ReferencedBy</c> attribute defined by schema definition
		/// attribute id : 4433 - attribute type: Set - field type index: (19)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy 
		{

			/// <returns>The value associated with the <c>ReferencedBy</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) ); }
			// ReferencedBy is read through slot 19. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>Tag</c> attribute defined by schema definition
		/// attribute id : 193 - attribute type: IfcIdentifier field type index: (20)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
		{
			/// <returns>The value associated with the <c>Tag</c> attribute</returns>
			get { return (Melvedex.Express.schemas.IFC4.IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier) ); }
			// Tag is stored in slot 20. It is the last writable attribute before the run of
			// inverse sets, which ends at slot 33.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>FillsVoids</c> attribute defined by schema definition
		/// attribute id : 182 - attribute type: Set - field type index: (21)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids 
		{

			/// <returns>The value associated with the <c>FillsVoids</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) ); }
			// FillsVoids is read through slot 21. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>ConnectedTo</c> attribute defined by schema definition
		/// attribute id : 4344 - attribute type: Set - field type index: (22)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo 
		{

			/// <returns>The value associated with the <c>ConnectedTo</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) ); }
			// ConnectedTo is read through slot 22. It has the same element type as ConnectedFrom
			// in slot 30, so only the index tells them apart.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>IsInterferedByElements</c> attribute defined by schema definition
		/// attribute id : 183 - attribute type: Set - field type index: (23)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements 
		{

			/// <returns>The value associated with the <c>IsInterferedByElements</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) ); }
			// IsInterferedByElements is read through slot 23. It has the same element type as
			// InterferesElements in slot 24.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>InterferesElements</c> attribute defined by schema definition
		/// attribute id : 184 - attribute type: Set - field type index: (24)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements 
		{

			/// <returns>The value associated with the <c>InterferesElements</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) ); }
			// InterferesElements is read through slot 24. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>HasProjections</c> attribute defined by schema definition
		/// attribute id : 4562 - attribute type: Set - field type index: (25)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections 
		{

			/// <returns>The value associated with the <c>HasProjections</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) ); }
			// HasProjections is read through slot 25. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>ReferencedInStructures</c> attribute defined by schema definition
		/// attribute id : 1209 - attribute type: Set - field type index: (26)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures 
		{

			/// <returns>The value associated with the <c>ReferencedInStructures</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) ); }
			// ReferencedInStructures is read through slot 26. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>HasOpenings</c> attribute defined by schema definition
		/// attribute id : 181 - attribute type: Set - field type index: (27)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings 
		{

			/// <returns>The value associated with the <c>HasOpenings</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) ); }
			// HasOpenings is read through slot 27. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>IsConnectionRealization</c> attribute defined by schema definition
		/// attribute id : 4391 - attribute type: Set - field type index: (28)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization 
		{

			/// <returns>The value associated with the <c>IsConnectionRealization</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) ); }
			// IsConnectionRealization is read through slot 28. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>ProvidesBoundaries</c> attribute defined by schema definition
		/// attribute id : 2721 - attribute type: Set - field type index: (29)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries 
		{

			/// <returns>The value associated with the <c>ProvidesBoundaries</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) ); }
			// ProvidesBoundaries is read through slot 29. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>ConnectedFrom</c> attribute defined by schema definition
		/// attribute id : 4343 - attribute type: Set - field type index: (30)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom 
		{

			/// <returns>The value associated with the <c>ConnectedFrom</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) ); }
			// ConnectedFrom is read through slot 30. It mirrors ConnectedTo in slot 22.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>ContainedInStructure</c> attribute defined by schema definition
		/// attribute id : 4268 - attribute type: Set - field type index: (31)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure 
		{

			/// <returns>The value associated with the <c>ContainedInStructure</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) ); }
			// ContainedInStructure is read through slot 31. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>HasPorts</c> attribute defined by schema definition
		/// attribute id : 1949 - attribute type: Set - field type index: (32)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts 
		{

			/// <returns>The value associated with the <c>HasPorts</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) ); }
			// HasPorts is read through slot 32. The setter always throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>HasControlElements</c> attribute defined by schema definition
		/// attribute id : 1087 - attribute type: Set - field type index: (33)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements 
		{

			/// <returns>The value associated with the <c>HasControlElements</c> attribute</returns>
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) ); }
			// HasControlElements is read through slot 33, the last inverse slot. The setter always
			// throws.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

		/// Defines the position of the attribute within the attributes array
		/// accessor for <c>PredefinedType</c> attribute defined by schema definition
		/// attribute id : 858 - attribute type: IfcCableCarrierSegmentTypeEnum field type index: (34)
		/// <param name="value">value is assigned to the attribute field</param>
		/// <returns>the value assigned to the given attribute field</returns>
		public override Melvedex.Express.schemas.IFC4.IfcCableCarrierSegmentTypeEnum PredefinedType
		{
			/// <returns>The value associated with the <c>PredefinedType</c> attribute</returns>
			get { return (Melvedex.Express.schemas.IFC4.IfcCableCarrierSegmentTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 34, typeof(Melvedex.Express.schemas.IFC4.IfcCableCarrierSegmentTypeEnum) ); }
			// PredefinedType is the last slot, 34, which equals the number of attribute names. The
			// getter casts the stored object to the enum type. Reading this attribute while the
			// slot is unset depends on what getAttrValue returns for an empty slot, since a null
			// cannot be unboxed to an enum.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 34, value, typeof(Melvedex.Express.schemas.IFC4.IfcCableCarrierSegmentTypeEnum), false ); }
		}

		/// <returns>the names of all attributes within this entity class</returns>
		public static string[] __getAttributeNames() { return __attributeNames; }
#pragma warning restore 1591
		
		/// Defines the facade type for this entity class, within the schema.
		protected static System.Type __facadeType = typeof(IfcCableCarrierSegment);

		/// Defines the array for all attributes within this entity class.
		/// This includes all attributes from all super types, concreate or abstract,
		/// to which this Ifc class implements or is derived from.
		
		private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};
	}
}
#pragma warning restore 1591
