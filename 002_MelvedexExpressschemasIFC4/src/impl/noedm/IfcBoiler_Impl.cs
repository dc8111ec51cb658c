using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
		/// <summary>
		/// Typed wrapper over one boiler record. All state lives in __data, and every property
		/// reads or writes one slot of it through ModelFactoryImpl, passing this schema type and
		/// the expected CLR type.
		/// </summary>
		public class IfcBoiler_Impl : IfcBoiler, NoEDMObject {
		protected  object __data;

		/// <summary>
		/// Returns the raw slot array, including the model reference at index 0.
		/// </summary>
		public object __getData()
        {
			return __data;
		}

		/// <summary>
		/// Every accessor calls this, so the factory always resolves slots against the IFC4 schema
		/// and never against the runtime type of the instance.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof( IFC4 );
		}

		/// <summary>
		/// The instance itself serves as its key, so two wrappers are equal keys only if they are
		/// the same object.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		/// <summary>
		/// This returns the entity interface type, not IfcBoiler_Impl, so callers that compare
		/// facade types see the schema entity.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}

		     
		/// <summary>
		/// The model reference is stored before any accessor runs, because the factory calls
		/// receive this instance and the data array the instance carries.
		/// </summary>
		public IfcBoiler_Impl(object model) { 
			// Slot 0 holds the owning model, so attribute slots run from 1 to 34. The array has 35
			// entries, and attribute n sits at index n. Adding an attribute means growing this
			// array and __attributeNames together.
			object[] data = new object[ 34 /*attributes*/ + 1 /*model_ref*/];
			data[0] = model;
			__data = data;
		}
		/// <summary>
		/// Factory entry point that matches the constructor. It returns a fresh, unshared wrapper
		/// with all attribute slots null.
		/// </summary>
		public static IfcBoiler_Impl __create(object model) {
			return new IfcBoiler_Impl(model);	
		}
		 
		public override Melvedex.Express.schemas.IFC4.types.IfcGloballyUniqueId GlobalId {
			get {
		 		// The getter casts the factory result directly, so a value of another type stored
		 		// in slot 1 throws InvalidCastException here.
		 		return (Melvedex.Express.schemas.IFC4.types.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 1, typeof( Melvedex.Express.schemas.IFC4.types.IfcGloballyUniqueId ));
			}
			set {
		 		// The final true is used only for GlobalId; every other setter passes false. This
		 		// is the special write mode for the global identifier, so keep the flag when
		 		// copying this setter for another attribute.
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 1, value, typeof( Melvedex.Express.schemas.IFC4.types.IfcGloballyUniqueId ), true);
			}
	 	} 
		
		 
		public override Melvedex.Express.schemas.IFC4.entities.IfcOwnerHistory OwnerHistory {
			get {
		 		return (Melvedex.Express.schemas.IFC4.entities.IfcOwnerHistory)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 2, typeof( Melvedex.Express.schemas.IFC4.entities.IfcOwnerHistory ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 2, value, typeof( Melvedex.Express.schemas.IFC4.entities.IfcOwnerHistory ), false);
			}
			
	 	} 
		
		 /// <summary>
		 /// Creates an element of the requested type for slot 2 through the factory, instead of
		 /// assigning an existing OwnerHistory. The result is cast to IfcOwnerHistory, so type has
		 /// to produce something assignable to it.
		 /// </summary>
		 public override Melvedex.Express.schemas.IFC4.entities.IfcOwnerHistory OwnerHistory_new( System.Type type) {
			return (Melvedex.Express.schemas.IFC4.entities.IfcOwnerHistory)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 2, typeof( Melvedex.Express.schemas.IFC4.entities.IfcOwnerHistory), type );
		}
		
		 
		public override Melvedex.Express.schemas.IFC4.types.IfcLabel Name {
			get {
		 		return (Melvedex.Express.schemas.IFC4.types.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 3, typeof( Melvedex.Express.schemas.IFC4.types.IfcLabel ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3, value, typeof( Melvedex.Express.schemas.IFC4.types.IfcLabel ), false);
			}
			
	 	} 
		
		 
		public override Melvedex.Express.schemas.IFC4.types.IfcText Description {
			get {
		 		return (Melvedex.Express.schemas.IFC4.types.IfcText)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 4, typeof( Melvedex.Express.schemas.IFC4.types.IfcText ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 4, value, typeof( Melvedex.Express.schemas.IFC4.types.IfcText ), false);
			}
			
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAssigns> HasAssignments {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAssigns>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 5, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAssigns>));
			}
			// Inverse lists are reached only through the getter. The setter is protected and
			// always throws NoWriteException, so even a subclass cannot replace the list by
			// assignment.
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelNests> Nests {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelNests>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 6, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelNests>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelNests> IsNestedBy {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelNests>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 7, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelNests>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDeclares> HasContext {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDeclares>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 8, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDeclares>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAggregates> IsDecomposedBy {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAggregates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 9, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAggregates>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAggregates> Decomposes {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAggregates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 10, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAggregates>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAssociates> HasAssociations {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAssociates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 11, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAssociates>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override Melvedex.Express.schemas.IFC4.types.IfcLabel ObjectType {
			get {
		 		return (Melvedex.Express.schemas.IFC4.types.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 12, typeof( Melvedex.Express.schemas.IFC4.types.IfcLabel ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 12, value, typeof( Melvedex.Express.schemas.IFC4.types.IfcLabel ), false);
			}
			
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDefinesByObject> IsDeclaredBy {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 13, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDefinesByObject>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDefinesByObject> Declares {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 14, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDefinesByObject>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDefinesByType> IsTypedBy {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 15, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDefinesByType>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDefinesByProperties> IsDefinedBy {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 16, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelDefinesByProperties>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override Melvedex.Express.schemas.IFC4.entities.IfcObjectPlacement ObjectPlacement {
			get {
		 		return (Melvedex.Express.schemas.IFC4.entities.IfcObjectPlacement)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 17, typeof( Melvedex.Express.schemas.IFC4.entities.IfcObjectPlacement ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 17, value, typeof( Melvedex.Express.schemas.IFC4.entities.IfcObjectPlacement ), false);
			}
			
	 	} 
		
		 /// <summary>
		 /// Same pattern as OwnerHistory_new, applied to slot 17. The created element is cast to
		 /// IfcObjectPlacement.
		 /// </summary>
		 public override Melvedex.Express.schemas.IFC4.entities.IfcObjectPlacement ObjectPlacement_new( System.Type type) {
			return (Melvedex.Express.schemas.IFC4.entities.IfcObjectPlacement)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 17, typeof( Melvedex.Express.schemas.IFC4.entities.IfcObjectPlacement), type );
		}
		
		 
		public override Melvedex.Express.schemas.IFC4.entities.IfcProductRepresentation Representation {
			get {
		 		return (Melvedex.Express.schemas.IFC4.entities.IfcProductRepresentation)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 18, typeof( Melvedex.Express.schemas.IFC4.entities.IfcProductRepresentation ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 18, value, typeof( Melvedex.Express.schemas.IFC4.entities.IfcProductRepresentation ), false);
			}
			
	 	} 
		
		 /// <summary>
		 /// Same pattern applied to slot 18. The result is cast to IfcProductRepresentation.
		 /// </summary>
		 public override Melvedex.Express.schemas.IFC4.entities.IfcProductRepresentation Representation_new( System.Type type) {
			return (Melvedex.Express.schemas.IFC4.entities.IfcProductRepresentation)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 18, typeof( Melvedex.Express.schemas.IFC4.entities.IfcProductRepresentation), type );
		}
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAssignsToProduct> ReferencedBy {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 19, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelAssignsToProduct>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override Melvedex.Express.schemas.IFC4.types.IfcIdentifier Tag {
			get {
		 		return (Melvedex.Express.schemas.IFC4.types.IfcIdentifier)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 20, typeof( Melvedex.Express.schemas.IFC4.types.IfcIdentifier ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 20, value, typeof( Melvedex.Express.schemas.IFC4.types.IfcIdentifier ), false);
			}
			
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelFillsElement> FillsVoids {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 21, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelFillsElement>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelConnectsElements> ConnectedTo {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 22, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelConnectsElements>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelInterferesElements> IsInterferedByElements {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 23, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelInterferesElements>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelInterferesElements> InterferesElements {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 24, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelInterferesElements>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelProjectsElement> HasProjections {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 25, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelProjectsElement>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 26, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelReferencedInSpatialStructure>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelVoidsElement> HasOpenings {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 27, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelVoidsElement>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 28, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelConnectsWithRealizingElements>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 29, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelSpaceBoundary>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelConnectsElements> ConnectedFrom {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 30, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelConnectsElements>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 31, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelContainedInSpatialStructure>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelConnectsPortToElement> HasPorts {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 32, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelConnectsPortToElement>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelFlowControlElements> HasControlElements {
			get {
		 		return (InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 33, typeof( InverseType<Melvedex.Express.schemas.IFC4.entities.IfcRelFlowControlElements>));
			}
			protected set { 
	 			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
	 	} 
		
		 
		public override Melvedex.Express.schemas.IFC4.enums.IfcBoilerTypeEnum PredefinedType {
			get {
		 		// PredefinedType is an enum, so the cast unboxes the value. If the slot holds
		 		// null, the cast throws instead of returning a default.
		 		return (Melvedex.Express.schemas.IFC4.enums.IfcBoilerTypeEnum)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 34, typeof( Melvedex.Express.schemas.IFC4.enums.IfcBoilerTypeEnum ));
			}
			set {
		 		ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 34, value, typeof( Melvedex.Express.schemas.IFC4.enums.IfcBoilerTypeEnum ), false);
			}
			
	 	} 
		 
			/// <summary>
			/// Returned by getFacadeType. It is static, so every instance reports the same entity
			/// type.
			/// </summary>
			protected static    System.Type __facadeType = typeof( Melvedex.Express.schemas.IFC4.entities.IfcBoiler );

			 /// <summary>
			 /// Names are listed in slot order, so the name at array index i belongs to slot i + 1.
			 /// For example, "GlobalId" is at index 0 and is slot 1, and "PredefinedType" is at
			 /// index 33 and is slot 34. Reordering or inserting here without renumbering the slot
			 /// arguments in the accessors would pair names with the wrong values.
			 /// </summary>
			 private static  System.String[] __attributeNames = { "GlobalId",  "OwnerHistory",  "Name",  "Description",  "HasAssignments",  "Nests",  "IsNestedBy",  "HasContext",  "IsDecomposedBy",  "Decomposes",  "HasAssociations",  "ObjectType",  "IsDeclaredBy",  "Declares",  "IsTypedBy",  "IsDefinedBy",  "ObjectPlacement",  "Representation",  "ReferencedBy",  "Tag",  "FillsVoids",  "ConnectedTo",  "IsInterferedByElements",  "InterferesElements",  "HasProjections",  "ReferencedInStructures",  "HasOpenings",  "IsConnectionRealization",  "ProvidesBoundaries",  "ConnectedFrom",  "ContainedInStructure",  "HasPorts",  "HasControlElements",  "PredefinedType" };

		/// <summary>
		/// This hands out the shared static array itself, not a copy, so a caller that writes into
		/// it changes the names for every instance.
		/// </summary>
		public static  System.String[] __getAttributeNames() {
			return __attributeNames;
		}
		
	}
}
