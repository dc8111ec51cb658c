/*
 * Backs an IfcBoiler entity with one object array and sends every attribute read and write through
 * ModelFactoryImpl by slot number. The constructor puts the model in slot 0 and leaves slots 1 to
 * 34 for the attributes, in the order of __attributeNames shifted by one. Each getter passes four
 * things to getAttrValue and casts the result: the schema type from __getSchemaType, this
 * instance, its slot number and the expected type. Writable attributes go through setAttrValue in
 * the same way. Inverse attributes can only be read, and three reference attributes also get a
 * _new method that calls createAttrElement for their slot.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
		public class IfcBoiler_Impl : IfcBoiler, NoEDMObject {
		/// <summary>
		/// Set once by the constructor to a 35-entry object array. Slot 0 holds the model and slots
		/// 1 to 34 hold the attributes, in the order of __attributeNames.
		/// </summary>
		protected  object __data;

		/// <summary>
		/// Returns the array held in __data, not a copy, so anything written through the returned
		/// reference is seen by every accessor of this instance.
		/// </summary>
		public object __getData()
        {
			return __data;
		}

		/// <summary>
		/// Every accessor below passes this type as the first argument to ModelFactoryImpl, so each
		/// attribute call on this entity carries the IFC4 schema type.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof( IFC4 );
		}

		/// <summary>
		/// The key is the instance itself, not an attribute value such as GlobalId, so it stays the
		/// same when attributes are changed.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		/// <summary>
		/// Returns the static IfcBoiler type held in __facadeType, which is the same for every
		/// instance, rather than the runtime type IfcBoiler_Impl.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}

		     
		/// <summary>
		/// The model is stored as given, with no check, in slot 0, and slots 1 to 34 stay null
		/// until something writes them.
		/// </summary>
		public IfcBoiler_Impl(object model) { 
			// The 34 attribute slots plus one for the model give 35 entries, and the highest slot
			// used below is 34 (PredefinedType). Adding an attribute therefore means growing this
			// size, giving the attribute the next slot number and appending its name to
			// __attributeNames, all three in step.
			object[] data = new object[ 34 /*attributes*/ + 1 /*model_ref*/];
			data[0] = model;
			__data = data;
		}
		/// <summary>
		/// Does nothing beyond calling the constructor, so each call returns a new instance with
		/// only the model slot filled.
		/// </summary>
		public static IfcBoiler_Impl __create(object model) {
			return new IfcBoiler_Impl(model);	
		}
		 
		/// <summary>
		/// GlobalId uses slot 1 and is the first name in __attributeNames. Each attribute's slot
		/// equals its position in that array plus one, because slot 0 holds the model.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get {
		 		return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 1, typeof( global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId ));
			}
			set {
		 		// GlobalId is the only attribute whose setter passes true as the last argument to
		 		// setAttrValue; every other setter in this class passes false.
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 1, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId ), true);
			}
	 	} 
		
		 
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
			get {
		 		// The cast applies to whatever getAttrValue returns, so an object of another type
		 		// in slot 2 makes this getter throw InvalidCastException.
		 		return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 2, typeof( global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 2, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory ), false);
			}
			
	 	} 
		
		 /// <summary>
		 /// Unlike the setter, this takes a caller-chosen type and passes it, along with the
		 /// declared type IfcOwnerHistory, to createAttrElement for slot 2. The result is then cast
		 /// back to IfcOwnerHistory, which throws if the created object is not one.
		 /// </summary>
		 public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new( System.Type type) {
			return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 2, typeof( global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type );
		}
		
		 
		/// <summary>
		/// Name uses slot 3. Like every plain setter here, it forwards value unchanged, so this
		/// class applies no check of its own to what is stored.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get {
		 		return (global::Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 3, typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ), false);
			}
			
	 	} 
		
		 
		/// <summary>
		/// Description uses slot 4 and is read and written the same way as Name in slot 3, but it
		/// is typed IfcText instead of IfcLabel.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcText Description {
			get {
		 		return (global::Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 4, typeof( global::Melvedex.Express.schemas.IFC4.IfcText ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 4, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcText ), false);
			}
			
	 	} 
		
		 
		/// <summary>
		/// HasAssignments uses slot 5 and is the first inverse attribute. It is read through
		/// getAttrValue like any other slot, but the result is cast to InverseType of the
		/// relationship class.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 5, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
			}
			// The setter is protected and always throws NoWriteException, so outside code cannot
			// assign this property and a subclass that tries gets the exception. The same holds
			// for every InverseType property below.
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// Nests uses slot 6 and IsNestedBy uses slot 7, and both have the element type
		/// IfcRelNests. Only the slot number tells them apart, so swapping the two numbers would
		/// swap what the properties return, with no cast error to show it.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 6, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 7, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// HasContext uses slot 8; it is read-only like the other inverses.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 8, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// IsDecomposedBy uses slot 9 and Decomposes uses slot 10, and both are typed
		/// IfcRelAggregates. As with Nests and IsNestedBy, only the slot number separates them.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 9, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 10, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// HasAssociations uses slot 11. It is followed by ObjectType in slot 12, which is writable
		/// again, so read-only and writable slots are interleaved rather than grouped.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 11, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// ObjectType uses slot 12. It shares the IfcLabel type with Name in slot 3, so a wrong
		/// slot number here would read or overwrite Name without any cast failure.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
			get {
		 		return (global::Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 12, typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 12, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ), false);
			}
			
	 	} 
		
		 
		/// <summary>
		/// IsDeclaredBy uses slot 13 and Declares uses slot 14, both typed IfcRelDefinesByObject.
		/// Again, only the slot number keeps them apart.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 13, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 14, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// IsTypedBy uses slot 15; it is read-only.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 15, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// IsDefinedBy uses slot 16; it is read-only.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 16, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// ObjectPlacement uses slot 17, and it is one of the three attributes that also have a
		/// _new method.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
			get {
		 		return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 17, typeof( global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 17, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ), false);
			}
			
	 	} 
		
		 /// <summary>
		 /// Passes the declared type IfcObjectPlacement and the caller's type to createAttrElement
		 /// for slot 17, then casts the result back to IfcObjectPlacement.
		 /// </summary>
		 public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new( System.Type type) {
			return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 17, typeof( global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type );
		}
		
		 
		/// <summary>
		/// Representation uses slot 18; it is written directly through the setter or built through
		/// Representation_new.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
			get {
		 		return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 18, typeof( global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 18, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation ), false);
			}
			
	 	} 
		
		 /// <summary>
		 /// Passes the declared type and the caller's type to createAttrElement for slot 18; the
		 /// cast throws if the result is not an IfcProductRepresentation.
		 /// </summary>
		 public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new( System.Type type) {
			return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 18, typeof( global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type );
		}
		
		 
		/// <summary>
		/// ReferencedBy uses slot 19; it is read-only.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 19, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// Tag uses slot 20 and is the last writable attribute before the run of inverse slots 21
		/// to 33.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
			get {
		 		return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 20, typeof( global::Melvedex.Express.schemas.IFC4.IfcIdentifier ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 20, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcIdentifier ), false);
			}
			
	 	} 
		
		 
		/// <summary>
		/// FillsVoids uses slot 21 and is the first of thirteen consecutive read-only slots, 21
		/// through 33.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 21, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// ConnectedTo uses slot 22 and ConnectedFrom uses slot 30, and both are typed
		/// IfcRelConnectsElements. They are far apart in slot order even though they share a type.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 22, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// IsInterferedByElements uses slot 23 and InterferesElements uses slot 24, both typed
		/// IfcRelInterferesElements, so only the slot number distinguishes them.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 23, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 24, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// HasProjections uses slot 25; it is read-only.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 25, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// ReferencedInStructures uses slot 26; it is read-only.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 26, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// HasOpenings uses slot 27; it is read-only.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 27, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// IsConnectionRealization uses slot 28; it is read-only.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 28, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// ProvidesBoundaries uses slot 29; it is read-only.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 29, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// ConnectedFrom uses slot 30 and shares the IfcRelConnectsElements type with ConnectedTo
		/// in slot 22.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 30, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// ContainedInStructure uses slot 31; it is read-only.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 31, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// HasPorts uses slot 32; it is read-only.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 32, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// HasControlElements uses slot 33 and is the last inverse attribute.
		/// </summary>
		public override InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
			get {
		 		return (InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 33, typeof( InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		/// <summary>
		/// PredefinedType uses slot 34, the highest index of the 35-entry array built in the
		/// constructor, and it is the last of the 34 names in __attributeNames.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcBoilerTypeEnum PredefinedType {
			get {
		 		return (global::Melvedex.Express.schemas.IFC4.IfcBoilerTypeEnum)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 34, typeof( global::Melvedex.Express.schemas.IFC4.IfcBoilerTypeEnum ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 34, value, typeof( global::Melvedex.Express.schemas.IFC4.IfcBoilerTypeEnum ), false);
			}
			
	 	} 
		 
			/// <summary>
			/// Being static, this is set once for the class and shared by every instance, and
			/// getFacadeType returns it.
			/// </summary>
			protected static    System.Type __facadeType = typeof( global::Melvedex.Express.schemas.IFC4.IfcBoiler );

			 /// <summary>
			 /// The names are listed in slot order, so the name at position i belongs to slot i +
			 /// 1. For example, GlobalId at position 0 maps to slot 1, and PredefinedType at
			 /// position 33 maps to slot 34. The 34 names match the attribute count in the
			 /// constructor.
			 /// </summary>
			 private static  System.String[] __attributeNames = { "GlobalId",  "OwnerHistory",  "Name",  "Description",  "HasAssignments",  "Nests",  "IsNestedBy",  "HasContext",  "IsDecomposedBy",  "Decomposes",  "HasAssociations",  "ObjectType",  "IsDeclaredBy",  "Declares",  "IsTypedBy",  "IsDefinedBy",  "ObjectPlacement",  "Representation",  "ReferencedBy",  "Tag",  "FillsVoids",  "ConnectedTo",  "IsInterferedByElements",  "InterferesElements",  "HasProjections",  "ReferencedInStructures",  "HasOpenings",  "IsConnectionRealization",  "ProvidesBoundaries",  "ConnectedFrom",  "ContainedInStructure",  "HasPorts",  "HasControlElements",  "PredefinedType" };

		/// <summary>
		/// Being static, this needs no instance, and it returns the array held in __attributeNames,
		/// so every caller gets the same reference.
		/// </summary>
		public static  System.String[] __getAttributeNames() {
			return __attributeNames;
		}
		
	}
}
