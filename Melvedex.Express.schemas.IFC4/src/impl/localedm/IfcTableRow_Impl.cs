/*
 * Represents one IFC4 table row as a handle around a long id, with identity, hashing and
 * factory-backed attribute access built the same way as the column class. Every attribute value
 * lives behind ModelFactoryImpl, keyed by schema type, instance and attribute name. The row's
 * cells are a list that is read and written as a whole or created through RowCells_new. OfTable
 * can only be read: its getter asks the factory, and its protected setter throws.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// A localedm class Implementation of the _IfcTableRow_ interface
    /// </summary>
    public class IfcTableRow_Impl : Melvedex.Express.schemas.IFC4.IfcTableRow, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        
        #region fields..
        
        /// <summary>
        /// Equals, GetHashCode and getEntityKey use nothing but this id.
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
            return __facadeType;
        }
        
        /// <summary>
        /// Create an instance of localedm _IfcTableRow_
        /// </summary>
        /// <param name="id">the id</param>
        public IfcTableRow_Impl(long id) {
            __id = id;
        }
        
        /// <summary>
        /// Create an instance of localedm _IfcTableRow_
        /// </summary>
        /// <param name="id">the id</param>
        /// <returns>localedm _IfcTableRow_</returns>
        public static IfcTableRow_Impl __create(object id) {
            // Only a boxed long unboxes here; a boxed int throws InvalidCastException and null
            // throws NullReferenceException.
            return new IfcTableRow_Impl(((long) (id)));
        }
        
        override public bool Equals(object obj) {
            // The concrete class of the other object is not compared, so any LocalEDMObject that
            // is also an EntityType and has the same id counts as equal.
            return (((((obj != null) 
                        && (obj is Melvedex.Express.runtime.basetypes.EntityType)) 
                        && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                        && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId())));
        }
        
        override public int GetHashCode() {
            // For id -1, both masked halves are 0xFFFFFFFF, which casts to -1, and -1 XOR -1 gives
            // 0. Ids whose two halves are equal always hash to 0.
            return (int)((int)((__id & 4294967295L)) ^ (int)((__id >> 32 & 4294967295L)));
        }
        
        #endregion
        
        #region attributes..
        
        /// <summary>
        /// Attribute _RowCells_
        /// </summary>
        override public Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue> RowCells {
            get {
                // Casts the factory result to ListType of IfcValue; a null result passes through
                // as null.
                return ((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RowCells", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RowCells", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>));
            }
        }
        
        override public Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue> RowCells_new() {
            // Calls createAttrAggr rather than createAttrElement and passes null where the
            // column's _new methods pass a caller-chosen type.
            return ((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RowCells", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>), null)));
        }
        
        /// <summary>
        /// Attribute _IsHeading_
        /// </summary>
        override public bool? IsHeading {
            get {
                // Unboxing to bool? accepts null or a boxed bool, so a null result gives a null
                // IsHeading rather than false. Any other boxed type throws InvalidCastException.
                return ((bool?)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsHeading", typeof(bool?))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "IsHeading", value, typeof(bool?));
            }
        }
        
        /// <summary>
        /// Attribute _OfTable_
        /// </summary>
        override public Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTable> OfTable {
            get {
                // The inverse link is only read through the factory; this class stores nothing for
                // it.
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTable>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfTable", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTable>))));
            }
            protected set {
                // Any write, even from a subclass, throws NoWriteException, so the value can come
                // only from the factory.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        #endregion
        
        #region EntityImpl specific..
        
        /// <summary>
        /// Used to identify entity class signatures at runtime
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcTableRow);
        #endregion
    }
}
