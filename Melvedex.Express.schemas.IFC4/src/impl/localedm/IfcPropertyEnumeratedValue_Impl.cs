/*
 * Describes a property whose value is drawn from an enumeration, as a handle that holds only an id
 * while ModelFactoryImpl handles every attribute. Accessors pass the IFC4 schema type, this
 * instance, the attribute name and the declared type to the factory. The list of values is an
 * aggregate and is created with createAttrAggr, while the enumeration reference uses
 * createAttrElement like other single-valued attributes. The inherited inverse relations can be
 * read but not written, and identity rests on the id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm { 
    using localedm = Melvedex.Express.runtime.impl.localedm;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;
    public class IfcPropertyEnumeratedValue_Impl : IfcPropertyEnumeratedValue, localedm.LocalEDMObject { 
        protected long __id;
        public long __getId() { return __id; }
        public System.Type __getSchemaType() { return typeof(IFC4); }
        
        public override object getEntityKey() { return __id; }
        public override System.Type getFacadeType() { return __facadeType; }
        
		public IfcPropertyEnumeratedValue_Impl(long id) { __id = id; }
		/// <summary>
		/// Static creation hook; the (long) cast unboxes and throws InvalidCastException for a
		/// boxed int or any other type.
		/// </summary>
		public static IfcPropertyEnumeratedValue_Impl __create(object id) { return new IfcPropertyEnumeratedValue_Impl((long)id); }
		/// <summary>
		/// Two handles with the same id are equal even when they are different classes, provided
		/// both are EntityType and LocalEDMObject.
		/// </summary>
		public override bool Equals(object obj) { return obj != null && obj is EntityType && obj is localedm.LocalEDMObject && __id == ((localedm.LocalEDMObject)obj).__getId(); }
		/// <summary>
		/// Hash is low 32 bits XOR high 32 bits of the id, so id 9 hashes to 9 and id 0x100000009
		/// to 9 ^ 1 = 8.
		/// </summary>
		public override int GetHashCode() { return (int)(__id&0xffffffff) ^ (int)((__id>>32)&0xffffffff); }
		
        public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { 
            get { return (InverseType<IfcExternalReferenceRelationship>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReferences", typeof(InverseType<IfcExternalReferenceRelationship>)); }
            // The setter is protected and always throws NoWriteException; the same applies to
            // PartOfPset, PropertyForDependance, PropertyDependsOn and PartOfComplex.
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override IfcIdentifier Name { 
            get { return (IfcIdentifier)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcIdentifier)); }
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
        public override ListType<IfcValue> EnumerationValues { 
            // Passes ListType<IfcValue> as the declared type, so the factory is asked for the
            // whole list, and the result is cast back to ListType<IfcValue>.
            get { return (ListType<IfcValue>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EnumerationValues", typeof(ListType<IfcValue>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EnumerationValues", value, typeof(ListType<IfcValue>)); }
        }
        /// <summary>
        /// Takes no type argument because the aggregate's own type is fixed: createAttrAggr
        /// receives ListType&lt;IfcValue&gt; as the declared type and null where the element
        /// methods pass a concrete type.
        /// </summary>
        public override ListType<IfcValue> EnumerationValues_new() {
            return (ListType<IfcValue>)(object)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "EnumerationValues", typeof(ListType<IfcValue>), null);
        }
        public override IfcPropertyEnumeration EnumerationReference { 
            get { return (IfcPropertyEnumeration)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EnumerationReference", typeof(IfcPropertyEnumeration)); }
            // Stores the reference under the name "EnumerationReference" with declared type
            // IfcPropertyEnumeration, matching the getter.
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EnumerationReference", value, typeof(IfcPropertyEnumeration)); }
        }
        /// <summary>
        /// The type argument picks the concrete enumeration class the factory builds for
        /// EnumerationReference.
        /// </summary>
        public override IfcPropertyEnumeration EnumerationReference_new(System.Type type) {
            return (IfcPropertyEnumeration)(object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "EnumerationReference", typeof(IfcPropertyEnumeration), type);
        }
        /// <summary>
        /// Names IfcPropertyEnumeratedValue as the type getFacadeType reports for this object.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcPropertyEnumeratedValue);
    }
}
