/*
 * Implements a damper entity whose attribute values are not held in fields of its own. Each
 * attribute is read and written through static calls on ModelFactoryImpl, which receive the IFC4
 * schema type, this object, a fixed 1-based attribute index and the expected .NET type. The
 * constructor builds an object array one slot longer than the attribute-name list and stores the
 * model in slot 0, and __getData hands that array back as a plain object. Writable attributes go
 * to setAttrValue, and three of them also have a _new method backed by createAttrElement. The
 * inverse relation attributes can only be read, because their setters throw. Each attribute's
 * index is its position in __attributeNames plus one, so the properties, the index literals and
 * the name array must be changed together.
 */
using System;
using System.Linq;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	/// <summary>
	/// Implements both IfcDamper and the NoEDMObject runtime interface; every factory call below
	/// passes this object cast to that interface, together with the schema type from
	/// __getSchemaType.
	/// </summary>
	public class IfcDamper_Impl : IfcDamper, Melvedex.Express.runtime.impl.noedm.NoEDMObject 
	{
		/// <summary>
		/// Holds the object[] built by the constructor, with the model in slot 0 and one further
		/// slot per attribute name; it is typed as object, so outside code sees only an opaque
		/// value through __getData.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Returns the very array reference the constructor stored, not a copy, so anything written
		/// into it through this reference is seen by later reads on this instance.
		/// </summary>
		public object __getData() { return __data; }
		/// <summary>
		/// Every attribute call in the class passes this value, so all lookups for a damper are
		/// made against the IFC4 schema type; typeof yields the same Type object on each call.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC4); }


		/// <summary>
		/// The instance itself serves as its entity key, so the key carries the object's own
		/// identity rather than any combination of its attribute values.
		/// </summary>
		public override object getEntityKey() { return this; }

		/// <summary>
		/// Reports IfcDamper rather than the runtime class, so this value differs from GetType(),
		/// which would give IfcDamper_Impl.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }

		/// <summary>
		/// Static and shared, so every instance reports the same facade type; being protected and
		/// not readonly, a subclass could reassign it and change the result of getFacadeType for
		/// all instances at once.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDamper); 

		/// <summary>  (inherited from IfcRoot)  </summary>
		public override IfcGloballyUniqueId GlobalId 
		{
			get {
				        // Index 1 pairs with GlobalId at position 0 of __attributeNames; the
				        // factory result is cast to IfcGloballyUniqueId, so a value of another
				        // type at that index would throw InvalidCastException here.
				        return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)1, typeof(IfcGloballyUniqueId));
			}
			set {
				        // This is the only setAttrValue call in the class whose final argument is
				        // true; every other writable attribute passes false.
				        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)1, value, typeof(IfcGloballyUniqueId), true);
			}
		}

		/// <summary>  (inherited from IfcRoot)  </summary>
		public override IfcOwnerHistory OwnerHistory 
		{
			get {
				        // Reads index 2, the second name; OwnerHistory_new below uses the same
				        // index, so both reach the same attribute.
				        return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)2, typeof(IfcOwnerHistory));
			}
			set {
				        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)2, value, typeof(IfcOwnerHistory), false);
			}
		}

		/// <summary>  (inherited from IfcRoot)  </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// Passes both the declared type IfcOwnerHistory and the caller's type argument to
			// createAttrElement, then casts the result to IfcOwnerHistory, which throws
			// InvalidCastException if the created object is not one.
			return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)2, typeof(IfcOwnerHistory), type);
		}

		/// <summary>  (inherited from IfcRoot)  </summary>
		public override IfcLabel Name 
		{
			get {
				        // Index 3 maps to position 2 of __attributeNames, which holds Name; this
				        // offset of one between index and array position holds for every attribute
				        // in the class.
				        return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)3, typeof(IfcLabel));
			}
			set {
				        // The value is passed straight through with no local validation; any
				        // check, including one for null, is left to setAttrValue.
				        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)3, value, typeof(IfcLabel), false);
			}
		}

		/// <summary>  (inherited from IfcRoot)  </summary>
		public override IfcText Description 
		{
			get {
				        // Index 4 pairs with Description at position 3, the last of the four
				        // attributes marked as inherited from IfcRoot.
				        return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)4, typeof(IfcText));
			}
			set {
				        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)4, value, typeof(IfcText), false);
			}
		}

		/// <summary>  (inherited from IfcObjectDefinition)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments 
		{
			get {
				        // Inverse attributes are still read through getAttrValue with their own
				        // index, here 5, and come back cast to InverseType of the relation type;
				        // only writing is blocked.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
			}
			// The setter is protected and still throws, so even a subclass cannot assign this
			// property; only the getter is public.
			protected set {
				        // Every inverse setter in this class throws the same exception with the
				        // same message, so the message alone does not show which attribute was
				        // written.
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcObjectDefinition)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests 
		{
			get {
				        // Nests and IsNestedBy share the type InverseType<IfcRelNests> and differ
				        // only in index, 6 versus 7, so swapping the two literals would swap the
				        // relations without any cast error to reveal it.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcObjectDefinition)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy 
		{
			get {
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcObjectDefinition)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext 
		{
			get {
				        // HasContext uses index 8, which matches the eighth name, HasContext, at
				        // array position 7.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcObjectDefinition)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy 
		{
			get {
				        // As with Nests, IsDecomposedBy at 9 and Decomposes at 10 have the same
				        // type, so only the index keeps them apart.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcObjectDefinition)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes 
		{
			get {
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcObjectDefinition)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations 
		{
			get {
				        // Index 11 is the last of the attributes marked as inherited from
				        // IfcObjectDefinition; numbering continues unbroken into the IfcObject
				        // attributes at 12.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcObject)  </summary>
		public override IfcLabel ObjectType 
		{
			get {
				        // ObjectType uses IfcLabel like Name but index 12 rather than 3, so the
				        // two labels are read and written separately.
				        return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)12, typeof(IfcLabel));
			}
			set {
				        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)12, value, typeof(IfcLabel), false);
			}
		}

		/// <summary>  (inherited from IfcObject)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy 
		{
			get {
				        // IsDeclaredBy at 13 and Declares at 14 share
				        // InverseType<IfcRelDefinesByObject>, so here too the index alone tells
				        // them apart.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcObject)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares 
		{
			get {
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcObject)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy 
		{
			get {
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)15, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcObject)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy 
		{
			get {
				        // IsDefinedBy at 16 closes the IfcObject group; the next index, 17, begins
				        // the IfcProduct attributes.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)16, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcProduct)  </summary>
		public override IfcObjectPlacement ObjectPlacement 
		{
			get {
				        // Index 17 is shared with ObjectPlacement_new, so a placement made there
				        // is addressed by the same index this getter reads.
				        return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)17, typeof(IfcObjectPlacement));
			}
			set {
				        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)17, value, typeof(IfcObjectPlacement), false);
			}
		}

		/// <summary>  (inherited from IfcProduct)  </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			// The type argument is passed on unchanged and is not checked here against
			// IfcObjectPlacement; unless createAttrElement rejects it first, a mismatch shows up
			// as an InvalidCastException from the cast on the result.
			return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)17, typeof(IfcObjectPlacement), type);
		}

		/// <summary>  (inherited from IfcProduct)  </summary>
		public override IfcProductRepresentation Representation 
		{
			get {
				        // Representation uses index 18, the same index as Representation_new
				        // below.
				        return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)18, typeof(IfcProductRepresentation));
			}
			set {
				        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)18, value, typeof(IfcProductRepresentation), false);
			}
		}

		/// <summary>  (inherited from IfcProduct)  </summary>
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			// Passes both IfcProductRepresentation and the caller's type to createAttrElement; the
			// result must be castable to IfcProductRepresentation or the cast throws.
			return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)18, typeof(IfcProductRepresentation), type);
		}

		/// <summary>  (inherited from IfcProduct)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy 
		{
			get {
				        // Index 19 is the only inverse attribute marked as inherited from
				        // IfcProduct, and it sits between the writable Representation at 18 and
				        // Tag at 20.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)19, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override IfcIdentifier Tag 
		{
			get {
				        // Tag at index 20 is the only writable attribute marked as inherited from
				        // IfcElement; every other IfcElement attribute here, 21 to 33, is an
				        // inverse with a throwing setter.
				        return (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)20, typeof(IfcIdentifier));
			}
			set {
				        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)20, value, typeof(IfcIdentifier), false);
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids 
		{
			get {
				        // FillsVoids at 21 begins the run of IfcElement inverses, which continues
				        // without a gap up to HasControlElements at 33.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)21, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo 
		{
			get {
				        // ConnectedTo at 22 and ConnectedFrom at 30 share
				        // InverseType<IfcRelConnectsElements>, so their indices are the only thing
				        // keeping the two directions apart.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)22, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements 
		{
			get {
				        // IsInterferedByElements at 23 and InterferesElements at 24 share a type,
				        // so an exchanged index would quietly swap the two directions of
				        // interference.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)23, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements 
		{
			get {
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)24, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections 
		{
			get {
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)25, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures 
		{
			get {
				        // ReferencedInStructures at 26 and ContainedInStructure at 31 use
				        // different relation types, so mixing up their indices would surface as an
				        // InvalidCastException rather than as wrong data.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)26, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings 
		{
			get {
				        // HasOpenings reads index 27, which matches the name HasOpenings at array
				        // position 26.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)27, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization 
		{
			get {
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)28, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries 
		{
			get {
				        // ProvidesBoundaries at 29 is one of the indices between 21 and 33 that
				        // appear only once, because no other attribute shares its type.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)29, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom 
		{
			get {
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)30, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure 
		{
			get {
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)31, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts 
		{
			get {
				        // HasPorts uses index 32, one before the final inverse attribute.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)32, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  (inherited from IfcElement)  </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements 
		{
			get {
				        // Index 33 is the last inverse attribute; only PredefinedType follows.
				        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)33, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
			}
			protected set {
				        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>  New attribute  </summary>
		public override IfcDamperTypeEnum PredefinedType 
		{
			get {
				        // Index 34 is the highest in the class and matches the last name, at
				        // position 33; the data array has 35 slots, so this index is also its last
				        // slot.
				        return (IfcDamperTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)34, typeof(IfcDamperTypeEnum));
			}
			set {
				        // Like every writable attribute except GlobalId, this setter passes false
				        // as the final argument.
				        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, (int)34, value, typeof(IfcDamperTypeEnum), false);
			}
		}

		/// <summary>
		/// Order matters: each entry's position plus one is the index literal in the matching
		/// property, from GlobalId at 0 (index 1) to PredefinedType at 33 (index 34). Its length,
		/// 34, also sets the size of the constructor's array.
		/// </summary>
		private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType" };
		/// <summary>
		/// Returns the shared static array itself, not a copy, so every caller sees the same
		/// entries in the same order.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }

		/// <summary>
		/// No null check is made on model, so a null model is stored in slot 0 as it is; slot 0 is
		/// the only slot the constructor fills.
		/// </summary>
		public IfcDamper_Impl(object model)
		{
			// The 34 names plus one give 35 slots: slot 0 for the model and slots 1 to 34,
			// numbered like the 1-based indices the properties pass.
			object[] d = new object[__attributeNames.Length + 1];
			// The other slots keep their default null until something writes them, so a freshly
			// built array holds no attribute values.
			d[0] = model;
			__data = d;
		}

		/// <summary>
		/// Returns a new instance on each call and caches nothing, so two calls with the same model
		/// give two distinct objects and, through getEntityKey, two distinct keys.
		/// </summary>
		public static IfcDamper_Impl __create(object model)
		{
			return new IfcDamper_Impl(model);
		}
	} 
}
