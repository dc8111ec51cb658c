/*
 * Implements the property-definition entity as a thin handle over a long id. Each attribute
 * accessor forwards to ModelFactoryImpl with the IFC4 schema type, this object, the attribute name
 * and the declared type, and keeps no value locally. Equality and hashing use only the id.
 * GlobalId, OwnerHistory, Name and Description can be read and written, OwnerHistory can also have
 * a new element created through the factory, and the two inverse relations are read-only.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm { 
    using localedm = Melvedex.Express.runtime.impl.localedm;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;
    public class IfcPropertyDefinition_Impl : IfcPropertyDefinition, localedm.LocalEDMObject { 
        /// <summary>
        /// The sole stored field; every accessor identifies this entity to the factory by passing
        /// the instance, and Equals and GetHashCode read this value directly.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }
        public System.Type __getSchemaType() { return typeof(IFC4); }
        
        public override object getEntityKey() { return __id; }
        public override System.Type getFacadeType() { return __facadeType; }
        
		public IfcPropertyDefinition_Impl(long id) { __id = id; }
		/// <summary>
		/// Unboxes the id; a boxed value of any type other than long throws InvalidCastException.
		/// </summary>
		public static IfcPropertyDefinition_Impl __create(object id) { return new IfcPropertyDefinition_Impl((long)id); }
		/// <summary>
		/// Any EntityType that is also a LocalEDMObject with the same id counts as equal, whatever
		/// its concrete class.
		/// </summary>
		public override bool Equals(object obj) { return obj != null && obj is EntityType && obj is localedm.LocalEDMObject && __id == ((localedm.LocalEDMObject)obj).__getId(); }
		/// <summary>
		/// XOR of the id's two 32-bit halves: id 0x200000003 hashes to 3 ^ 2 = 1.
		/// </summary>
		public override int GetHashCode() { return (int)(__id&0xffffffff) ^ (int)((__id>>32)&0xffffffff); }
		
        public override IfcGloballyUniqueId GlobalId { 
            get { return (IfcGloballyUniqueId)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
        }
        public override IfcOwnerHistory OwnerHistory { 
            get { return (IfcOwnerHistory)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
        }
        /// <summary>
        /// The type argument selects the concrete class the factory builds for OwnerHistory;
        /// typeof(IfcOwnerHistory) is passed as the declared type.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory)(object)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }
        public override IfcLabel Name { 
            get { return (IfcLabel)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }
        public override IfcText Description { 
            get { return (IfcText)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
        }
        public override InverseType<IfcRelDeclares> HasContext { 
            get { return (InverseType<IfcRelDeclares>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)); }
            // Inverse attribute, so writing is refused: the protected setter throws
            // NoWriteException, and HasAssociations below behaves the same way.
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcRelAssociates> HasAssociations { 
            get { return (InverseType<IfcRelAssociates>)(object)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Backing value for getFacadeType, pointing at IfcPropertyDefinition.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcPropertyDefinition);
    }
}
