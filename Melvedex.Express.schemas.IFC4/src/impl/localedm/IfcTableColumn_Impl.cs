/*
 * Represents one IFC4 table column as a lightweight handle around a long id. The object keeps no
 * attribute data of its own: each property getter and setter passes the IFC4 schema type, the
 * instance and the attribute name to ModelFactoryImpl, which reads or writes the value. Instances
 * are built from an id, either directly or through __create, and equality and hashing depend only
 * on that id. The Unit_new and ReferencePath_new methods ask the factory to create a value whose
 * concrete type the caller chooses.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// A localedm class Implementation of the _IfcTableColumn_ interface
    /// </summary>
    public class IfcTableColumn_Impl : Melvedex.Express.schemas.IFC4.IfcTableColumn, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        
        #region fields..
        
        /// <summary>
        /// The only per-instance state. It is set once in the constructor and drives getEntityKey,
        /// Equals and GetHashCode, while attribute values are fetched from the factory on every
        /// access.
        /// </summary>
        protected long __id;
        
        #endregion
        
        #region methods..
        
        /// <summary>
        /// Get the id of the entity
        /// </summary>
        /// <returns>the id</returns>
        public long __getId() {
            return __id;
        }
        
        public System.Type __getSchemaType() {
            // Every attribute accessor below passes this type as the first argument to
            // ModelFactoryImpl.
            return typeof(IFC4);
        }
        
        /// <summary>
        /// Get the key of the entity
        /// </summary>
        /// <returns>the key</returns>
        override public object getEntityKey() {
            return __id;
        }
        
        /// <summary>
        /// Get the facade type if this entity
        /// </summary>
        /// <returns>the facade type</returns>
        override public System.Type getFacadeType() {
            // Returns the shared static interface type rather than GetType(), so callers see the
            // IfcTableColumn contract and not this implementation class.
            return __facadeType;
        }
        
        /// <summary>
        /// Create an instance of localedm _IfcTableColumn_
        /// </summary>
        /// <param name="id">the id</param>
        public IfcTableColumn_Impl(long id) {
            __id = id;
        }
        
        /// <summary>
        /// Create an instance of localedm _IfcTableColumn_
        /// </summary>
        /// <param name="id">the id</param>
        /// <returns>localedm _IfcTableColumn_</returns>
        public static IfcTableColumn_Impl __create(object id) {
            // The unbox succeeds only for a boxed long. A boxed int such as 5 throws
            // InvalidCastException and null throws NullReferenceException, so callers must supply
            // a long.
            return new IfcTableColumn_Impl(((long) (id)));
        }
        
        override public bool Equals(object obj) {
            // Equality rests on the id alone. The other object must be both an EntityType and a
            // LocalEDMObject, but its concrete class is not checked, so any such entity with the
            // same id compares equal.
            return (((((obj != null) 
                        && (obj is Melvedex.Express.runtime.basetypes.EntityType)) 
                        && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                        && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId())));
        }
        
        override public int GetHashCode() {
            // Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids
            // give equal hashes as Equals requires. For id 4294967301 (0x100000005) the halves are
            // 5 and 1, giving 4.
            return (int)((int)((__id & 4294967295L)) ^ (int)((__id >> 32 & 4294967295L)));
        }
        
        #endregion
        
        #region superclass attributes..
        
        /// <summary>
        /// Attribute _Identifier_
        /// </summary>
        override public Melvedex.Express.schemas.IFC4.IfcIdentifier Identifier {
            get {
                // The factory result is cast to IfcIdentifier: a null result stays null, and an
                // object of another type throws InvalidCastException. The other getters follow the
                // same pattern.
                return ((Melvedex.Express.schemas.IFC4.IfcIdentifier)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identifier", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier))));
            }
            set {
                // The attribute is addressed by a string literal that the compiler does not check
                // against the property name, so renaming the property leaves this call unchanged.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identifier", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
        }
        
        /// <summary>
        /// Attribute _Name_
        /// </summary>
        override public Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }
        
        /// <summary>
        /// Attribute _Description_
        /// </summary>
        override public Melvedex.Express.schemas.IFC4.IfcText Description {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcText)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
        }
        
        /// <summary>
        /// Attribute _Unit_
        /// </summary>
        override public Melvedex.Express.schemas.IFC4.IfcUnit Unit {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcUnit)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Unit", typeof(Melvedex.Express.schemas.IFC4.IfcUnit))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Unit", value, typeof(Melvedex.Express.schemas.IFC4.IfcUnit));
            }
        }
        
        /// <summary>
        /// Passes both the declared type IfcUnit and the caller's requested type to
        /// createAttrElement, then casts the result to IfcUnit, so the created object must
        /// implement IfcUnit.
        /// </summary>
        override public Melvedex.Express.schemas.IFC4.IfcUnit Unit_new(System.Type type) {
            return ((Melvedex.Express.schemas.IFC4.IfcUnit)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Unit", typeof(Melvedex.Express.schemas.IFC4.IfcUnit), type)));
        }
        
        /// <summary>
        /// Attribute _ReferencePath_
        /// </summary>
        override public Melvedex.Express.schemas.IFC4.IfcReference ReferencePath {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcReference)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencePath", typeof(Melvedex.Express.schemas.IFC4.IfcReference))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ReferencePath", value, typeof(Melvedex.Express.schemas.IFC4.IfcReference));
            }
        }
        
        /// <summary>
        /// Works like Unit_new for ReferencePath, with IfcReference as the declared type.
        /// </summary>
        override public Melvedex.Express.schemas.IFC4.IfcReference ReferencePath_new(System.Type type) {
            return ((Melvedex.Express.schemas.IFC4.IfcReference)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ReferencePath", typeof(Melvedex.Express.schemas.IFC4.IfcReference), type)));
        }
        
        #endregion
        
        #region EntityImpl specific..
        
        /// <summary>
        /// Used to identify entity class signatures at runtime
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcTableColumn);
        #endregion
    }
}
