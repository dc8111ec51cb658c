/*
 * Represents a dependency between two properties as an id-only handle. Name, Description,
 * DependingProperty, DependantProperty and Expression are all read and written through
 * ModelFactoryImpl under the IFC4 schema, each keyed by its attribute name string and declared
 * type. Both property references can also be created in place through the _new methods, which pass
 * the requested concrete type to the factory. Equality and hashing depend only on the id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm { 
    using localedm = Melvedex.Express.runtime.impl.localedm;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;
    public class IfcPropertyDependencyRelationship_Impl : IfcPropertyDependencyRelationship, localedm.LocalEDMObject { 
        protected long __id;
        public long __getId() { return __id; }
        public System.Type __getSchemaType() { return typeof(IFC4); }
        
        public override object getEntityKey() { return __id; }
        public override System.Type getFacadeType() { return __facadeType; }
        
		public IfcPropertyDependencyRelationship_Impl(long id) { __id = id; }
		/// <summary>
		/// Unboxes the id, so the caller must pass a boxed long or an InvalidCastException is
		/// thrown.
		/// </summary>
		public static IfcPropertyDependencyRelationship_Impl __create(object id) { return new IfcPropertyDependencyRelationship_Impl((long)id); }
		/// <summary>
		/// Compares ids only, after checking the other object is an EntityType and a
		/// LocalEDMObject; null is rejected by the first test.
		/// </summary>
		public override bool Equals(object obj) { return obj != null && obj is EntityType && obj is localedm.LocalEDMObject && __id == ((localedm.LocalEDMObject)obj).__getId(); }
		/// <summary>
		/// Combines the high and low 32 bits of the id with XOR; ids that differ only by swapping
		/// those halves share a hash code.
		/// </summary>
		public override int GetHashCode() { return (int)(__id&0xffffffff) ^ (int)((__id>>32)&0xffffffff); }
		
        public override IfcLabel Name { 
            get { return (IfcLabel)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }
        public override IfcText Description { 
            get { return (IfcText)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
        }
        public override IfcProperty DependingProperty { 
            get { return (IfcProperty)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DependingProperty", typeof(IfcProperty)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DependingProperty", value, typeof(IfcProperty)); }
        }
        /// <summary>
        /// Builds a new element for DependingProperty of the caller's type, with
        /// typeof(IfcProperty) as the declared type, and returns it as IfcProperty.
        /// </summary>
        public override IfcProperty DependingProperty_new(System.Type type) {
            return (IfcProperty)(object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DependingProperty", typeof(IfcProperty), type);
        }
        public override IfcProperty DependantProperty { 
            get { return (IfcProperty)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DependantProperty", typeof(IfcProperty)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DependantProperty", value, typeof(IfcProperty)); }
        }
        /// <summary>
        /// Mirror of DependingProperty_new for the other end of the relationship; the attribute
        /// name string is the only difference.
        /// </summary>
        public override IfcProperty DependantProperty_new(System.Type type) {
            return (IfcProperty)(object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DependantProperty", typeof(IfcProperty), type);
        }
        public override IfcText Expression { 
            get { return (IfcText)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Expression", typeof(IfcText)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Expression", value, typeof(IfcText)); }
        }
        /// <summary>
        /// Returned by getFacadeType to report IfcPropertyDependencyRelationship as this object's
        /// type.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcPropertyDependencyRelationship);
    }
}
