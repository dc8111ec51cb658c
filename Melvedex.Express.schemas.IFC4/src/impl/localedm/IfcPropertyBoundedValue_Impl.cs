/*
 * Backs one bounded-value property entity with nothing but a numeric id, keeping no attribute data
 * in the object itself. Every attribute read or write goes to ModelFactoryImpl together with the
 * IFC4 schema type, this instance, the attribute name as a string and the declared attribute type.
 * Identity, equality and hashing all rest on that id. Plain attributes have get and set pairs, the
 * _new methods ask the factory to build a fresh element of a chosen concrete type, and the inverse
 * collections can only be read.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm { 
    using localedm = Melvedex.Express.runtime.impl.localedm;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;
    public class IfcPropertyBoundedValue_Impl : IfcPropertyBoundedValue, localedm.LocalEDMObject { 
        /// <summary>
        /// Key of this entity and its only per-instance state; set once by the constructor and used
        /// by getEntityKey, Equals and GetHashCode.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }
        /// <summary>
        /// Passed as the first argument to every factory call below, so all attribute lookups are
        /// made against the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(IFC4); }
        
        public override object getEntityKey() { return __id; }
        public override System.Type getFacadeType() { return __facadeType; }
        
		public IfcPropertyBoundedValue_Impl(long id) { __id = id; }
		/// <summary>
		/// Creation hook that takes the id as object; the (long) cast unboxes, so anything but a
		/// boxed long, including a boxed int, throws InvalidCastException.
		/// </summary>
		public static IfcPropertyBoundedValue_Impl __create(object id) { return new IfcPropertyBoundedValue_Impl((long)id); }
		/// <summary>
		/// Equality looks only at the id and at whether the other object is both an EntityType and
		/// a LocalEDMObject; the concrete class is not compared, so any two such objects with the
		/// same id are equal, which keeps Equals consistent with the id-only hash code.
		/// </summary>
		public override bool Equals(object obj) { return obj != null && obj is EntityType && obj is localedm.LocalEDMObject && __id == ((localedm.LocalEDMObject)obj).__getId(); }
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves: id 0x100000005 gives
		/// 5 ^ 1 = 4, while an id below 2^31 has a zero high half and hashes to itself, so id 7
		/// gives 7.
		/// </summary>
		public override int GetHashCode() { return (int)(__id&0xffffffff) ^ (int)((__id>>32)&0xffffffff); }
		
        public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { 
            // The cast through object lets the factory's result be converted to the property type
            // whatever getAttrValue's declared return type is; a non-null value of any other type
            // throws InvalidCastException.
            get { return (InverseType<IfcExternalReferenceRelationship>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReferences", typeof(InverseType<IfcExternalReferenceRelationship>)); }
            // Inverse attributes are read-only here: the setter is protected and throws
            // NoWriteException even when a subclass calls it, and the same holds for PartOfPset,
            // PropertyForDependance, PropertyDependsOn and PartOfComplex below.
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override IfcIdentifier Name { 
            get { return (IfcIdentifier)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcIdentifier)); }
            // Uses the same name string and declared type as the getter, so renaming the attribute
            // means changing both accessors together.
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcIdentifier)); }
        }
        public override IfcText Description { 
            get { return (IfcText)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
        }
        public override InverseType<IfcPropertySet> PartOfPset { 
            get { return (InverseType<IfcPropertySet>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfPset", typeof(InverseType<IfcPropertySet>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcPropertyDependencyRelationship> PropertyForDependance { 
            get { return (InverseType<IfcPropertyDependencyRelationship>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyForDependance", typeof(InverseType<IfcPropertyDependencyRelationship>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn { 
            get { return (InverseType<IfcPropertyDependencyRelationship>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyDependsOn", typeof(InverseType<IfcPropertyDependencyRelationship>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcComplexProperty> PartOfComplex { 
            get { return (InverseType<IfcComplexProperty>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfComplex", typeof(InverseType<IfcComplexProperty>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override IfcValue UpperBoundValue { 
            get { return (IfcValue)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UpperBoundValue", typeof(IfcValue)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UpperBoundValue", value, typeof(IfcValue)); }
        }
        /// <summary>
        /// Asks the factory to build a new UpperBoundValue element, with typeof(IfcValue) as the
        /// declared attribute type and the caller's type as the concrete one to create, then casts
        /// the result back to IfcValue.
        /// </summary>
        public override IfcValue UpperBoundValue_new(System.Type type) {
            return (IfcValue)(object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "UpperBoundValue", typeof(IfcValue), type);
        }
        public override IfcValue LowerBoundValue { 
            get { return (IfcValue)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LowerBoundValue", typeof(IfcValue)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LowerBoundValue", value, typeof(IfcValue)); }
        }
        /// <summary>
        /// Same pattern as UpperBoundValue_new, aimed at the LowerBoundValue attribute.
        /// </summary>
        public override IfcValue LowerBoundValue_new(System.Type type) {
            return (IfcValue)(object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LowerBoundValue", typeof(IfcValue), type);
        }
        public override IfcUnit Unit { 
            get { return (IfcUnit)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Unit", typeof(IfcUnit)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Unit", value, typeof(IfcUnit)); }
        }
        /// <summary>
        /// Here the declared type passed to the factory is IfcUnit, so the type argument names the
        /// concrete unit class to create.
        /// </summary>
        public override IfcUnit Unit_new(System.Type type) {
            return (IfcUnit)(object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Unit", typeof(IfcUnit), type);
        }
        public override IfcValue SetPointValue { 
            get { return (IfcValue)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SetPointValue", typeof(IfcValue)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SetPointValue", value, typeof(IfcValue)); }
        }
        /// <summary>
        /// Creates the SetPointValue element the same way as the two bound values.
        /// </summary>
        public override IfcValue SetPointValue_new(System.Type type) {
            return (IfcValue)(object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SetPointValue", typeof(IfcValue), type);
        }
        /// <summary>
        /// Returned by getFacadeType; names the IfcPropertyBoundedValue type this class derives
        /// from, while __getSchemaType names the schema.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcPropertyBoundedValue);
    }
}
