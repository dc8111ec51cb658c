/*
 * Represents one IFC4 cable carrier fitting entity as an object that holds only an object array
 * whose first slot is the owning model, and hands every attribute read or write to the static
 * ModelFactoryImpl helpers. Each property passes the IFC4 schema type, this instance, a 1-based
 * attribute index and the expected value type to getAttrValue or setAttrValue. The
 * OwnerHistory_new, ObjectPlacement_new and Representation_new methods pass a caller-chosen
 * runtime type to createAttrElement and cast what comes back. The index order follows
 * __attributeNames shifted by one, and that array's length also sizes the storage, so the name
 * list, the array size and the hard-coded indices must change together. InverseType properties can
 * only be read; their setters throw.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    using global::Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// Derives from the IfcCableCarrierFitting facade and also implements NoEDMObject, the type
    /// that every accessor below casts this to before handing it to ModelFactoryImpl.
    /// </summary>
    public class IfcCableCarrierFitting_Impl : IfcCableCarrierFitting, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Declared as object, so any code that reads it through __getData must cast it back to
        /// object[] to reach the slots. Slot 0 is the model and slots 1 to 34 match the attribute
        /// indices the properties use.
        /// </summary>
        protected object __data;
        
        /// <summary>
        /// Returns the array reference itself, not a copy, so changes a caller makes to its slots
        /// are visible to anything else that holds this instance's data.
        /// </summary>
        public System.Object __getData()
        {
            return __data;
        }
        
        /// <summary>
        /// Returns typeof(IFC4) on every call; every property and _new method below passes this
        /// value as the first argument to its ModelFactoryImpl call.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// The key is this very object, so any lookup by key depends on this object's Equals and
        /// GetHashCode, not on the attribute values it carries.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        
        /// <summary>
        /// Returns the shared static __facadeType, which is typeof(IfcCableCarrierFitting), rather
        /// than the runtime type of this _Impl class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        
        /// <summary>
        /// The model argument is stored as given with no check, null included, and the constructor
        /// does nothing else with it.
        /// </summary>
        public IfcCableCarrierFitting_Impl( object model )
        {
            // With 34 names the array gets 35 slots: index 0 for the model and 1 to 34 for the
            // attributes. __attributeNames is a static field initializer, so it is already set
            // before the first instance is built.
            object[] blob = new object[__attributeNames.Length+1];
            // Keeping the model at index 0 is why the properties number their attributes from 1
            // rather than 0.
            blob[0] = model;
            
            __data = blob;
        }
        
        /// <summary>
        /// Static factory that only forwards to the constructor with the same model argument, so it
        /// creates an instance through a method call instead of new.
        /// </summary>
        public static IfcCableCarrierFitting_Impl __create( object model )
        {
            return new IfcCableCarrierFitting_Impl( model );
        }
        
        /// <summary>
        /// Attribute index 1, matching __attributeNames[0]. The getter's cast throws
        /// InvalidCastException if getAttrValue hands back an object that is not an
        /// IfcGloballyUniqueId.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
			get
			{
				return (IfcGloballyUniqueId) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(IfcGloballyUniqueId));
			}
			set
			{
				// This is the only setter in the class that passes true as the last argument to
				// setAttrValue; every other setter passes false.
				global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
        }
			
        /// <summary>
        /// Attribute index 2. It has both a plain setter and OwnerHistory_new, so a value can
        /// either be assigned from outside or created for this slot through the factory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
			get
			{
				return (IfcOwnerHistory) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(IfcOwnerHistory), false);
			}
        }
			
        /// <summary>
        /// Passes the declared type IfcOwnerHistory and the caller's requested type to
        /// createAttrElement for index 2, then casts the result to IfcOwnerHistory. If the created
        /// object is not an IfcOwnerHistory, the cast throws.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
        	return (IfcOwnerHistory)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory), type);
        }
        /// <summary>
        /// Attribute index 3. ObjectType at index 12 uses the same IfcLabel type, so only the index
        /// tells the two apart, and a wrong number would compile without complaint.
        /// </summary>
        public override IfcLabel Name
        {
			get
			{
				return (IfcLabel) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(IfcLabel));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(IfcLabel), false);
			}
        }
			
        /// <summary>
        /// Attribute index 4, the last writable attribute before the run of InverseType properties
        /// at indices 5 to 11.
        /// </summary>
        public override IfcText Description
        {
			get
			{
				return (IfcText) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(IfcText));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(IfcText), false);
			}
        }
			
        /// <summary>
        /// Index 5 starts a run of InverseType properties. Their getters read the slot like any
        /// other attribute, but their setters always throw NoWriteException.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
			}
			// Being protected, this setter is reachable only from this class and its subclasses,
			// and even there it throws on every call with the same message that each inverse
			// setter uses.
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 6. It shares the type InverseType&lt;IfcRelNests&gt; with IsNestedBy at index 7.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Nests and IsNestedBy differ only in their index, 6 versus 7. Swapping the numbers would
        /// silently swap the two relation lists without any type error.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 8, the only property that reads InverseType&lt;IfcRelDeclares&gt;.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 9. It shares InverseType&lt;IfcRelAggregates&gt; with Decomposes at index 10, so
        /// here too the index alone picks the direction of the relation.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 10, the counterpart of IsDecomposedBy at 9; both casts use the same generic type,
        /// so the cast cannot catch a mix-up.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 11 closes the first inverse run; the next index, 12, is writable again.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 12 is a writable attribute placed between two runs of inverse properties. Index
        /// ranges therefore do not separate writable from read-only attributes; each property's own
        /// setter does.
        /// </summary>
        public override IfcLabel ObjectType
        {
			get
			{
				return (IfcLabel) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(IfcLabel));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, value, typeof(IfcLabel), false);
			}
        }
			
        /// <summary>
        /// Index 13. It shares InverseType&lt;IfcRelDefinesByObject&gt; with Declares at 14, so
        /// only the number distinguishes them.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 14, paired with IsDeclaredBy at 13 under the same generic type.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 15, read as InverseType&lt;IfcRelDefinesByType&gt;; like the other inverse
        /// properties it has no way to be written.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 16 ends the second inverse run; ObjectPlacement at 17 is writable.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Attribute index 17. It can be assigned directly or built for this slot through
        /// ObjectPlacement_new.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
			get
			{
				return (IfcObjectPlacement) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(IfcObjectPlacement));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, value, typeof(IfcObjectPlacement), false);
			}
        }
			
        /// <summary>
        /// Same pattern as OwnerHistory_new: createAttrElement gets index 17, the declared
        /// IfcObjectPlacement type and the requested type, and the result is cast to
        /// IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
        	return (IfcObjectPlacement)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(IfcObjectPlacement), type);
        }
        /// <summary>
        /// Attribute index 18, writable and also creatable through Representation_new.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
			get
			{
				return (IfcProductRepresentation) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(IfcProductRepresentation));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, value, typeof(IfcProductRepresentation), false);
			}
        }
			
        /// <summary>
        /// Uses index 18 with declared type IfcProductRepresentation; a requested type whose
        /// created object is not an IfcProductRepresentation makes the cast throw.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type)
        {
        	return (IfcProductRepresentation)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(IfcProductRepresentation), type);
        }
        /// <summary>
        /// Index 19, read-only, as InverseType&lt;IfcRelAssignsToProduct&gt;.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 19, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 20 is the only writable attribute between 19 and 33; every other property in that
        /// range is an InverseType with a throwing setter.
        /// </summary>
        public override IfcIdentifier Tag
        {
			get
			{
				return (IfcIdentifier) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, typeof(IfcIdentifier));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, value, typeof(IfcIdentifier), false);
			}
        }
			
        /// <summary>
        /// Index 21 starts the last inverse run, which continues through HasControlElements at 33.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 21, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 22. ConnectedFrom at 30 uses the same InverseType&lt;IfcRelConnectsElements&gt;,
        /// so these two are told apart only by their indices.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 22, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 23. It shares InverseType&lt;IfcRelInterferesElements&gt; with InterferesElements
        /// at 24.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 23, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 24, the counterpart of IsInterferedByElements at 23; swapping the two numbers
        /// would swap the relation direction without a compile error.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 24, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 25, read as InverseType&lt;IfcRelProjectsElement&gt;.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 25, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 26. IfcRelReferencedInSpatialStructure is a different element type from
        /// ContainedInStructure at 31, so the cast would reject a mix-up between these two.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 26, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 27, read-only, as InverseType&lt;IfcRelVoidsElement&gt;.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 27, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 28, read as InverseType&lt;IfcRelConnectsWithRealizingElements&gt;.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 28, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 29, read as InverseType&lt;IfcRelSpaceBoundary&gt;.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 29, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 30, paired with ConnectedTo at 22 under the same generic type, eight positions
        /// apart in __attributeNames.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 30, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 31, read as InverseType&lt;IfcRelContainedInSpatialStructure&gt;.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 31, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 32, read as InverseType&lt;IfcRelConnectsPortToElement&gt;.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 32, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// Index 33, the last inverse property before PredefinedType.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements
        {
			get
			{
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 33, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
			}
			protected set
			{
				 throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
        }
			
        /// <summary>
        /// The last attribute. Its index, 34, equals __attributeNames.Length and is therefore the
        /// highest slot in the constructor's 35-slot array.
        /// </summary>
        public override IfcCableCarrierFittingTypeEnum PredefinedType
        {
			get
			{
				return (IfcCableCarrierFittingTypeEnum) global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 34, typeof(IfcCableCarrierFittingTypeEnum));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 34, value, typeof(IfcCableCarrierFittingTypeEnum), false);
			}
        }
			
        /// <summary>
        /// Static and shared by every instance. getFacadeType returns it, so every
        /// IfcCableCarrierFitting_Impl reports the same facade type.
        /// </summary>
        protected static System.Type __facadeType = typeof( IfcCableCarrierFitting );
        /// <summary>
        /// Position i here matches attribute index i+1 in the accessors. For example, "Tag" sits at
        /// position 19 and the Tag property uses index 20. Because the array's length also sizes
        /// each instance's storage, adding, removing or reordering names must be matched in the
        /// property indices.
        /// </summary>
        private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType" };
	
        /// <summary>
        /// Returns the shared static array itself, not a copy, so writing into the returned array
        /// changes the names that every other caller of this method sees.
        /// </summary>
        public static string[] __getAttributeNames()
        {
			return __attributeNames;
        }
    }
}
