/*
 * Wraps an IfcCurveStyleFont record identified by a long id and sends its Name and PatternList
 * attributes to ModelFactoryImpl by attribute name with the IFC4 schema type. PatternList is an
 * aggregate whose elements have the IfcCurveStyleFontPattern type that
 * IfcCurveStyleFontPattern_Impl implements. The list can be read or replaced through the property,
 * or created fresh with PatternList_new. Equality and hashing follow the id alone.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcCurveStyleFont_Impl : IfcCurveStyleFont, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        protected long __id;
        
        public long __getId() {
            return this.__id;
        }
        
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        
        public override object getEntityKey() {
            return this.__id;
        }
        
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        public IfcCurveStyleFont_Impl(long id) {
            this.__id = id;
        }
        
        /// <summary>
        /// Unboxes the key, so only a boxed long is accepted and a boxed int throws
        /// InvalidCastException.
        /// </summary>
        public static IfcCurveStyleFont_Impl __create(object id) {
            return new IfcCurveStyleFont_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Two wrappers are equal when both are LocalEDMObject entities with the same id, even if
        /// their concrete classes differ.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType)) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                        && (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// Combines the id's halves by XOR. For example, id 0x200000003 gives 3 ^ 2 = 1.
        /// </summary>
        public override int GetHashCode() {
            return ((int)((this.__id & 4294967295)) ^ ((int)(((this.__id >> 32) & 4294967295))));
        }
        
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCurveStyleFontPattern> PatternList {
            get {
                // Whatever the factory returns for this name must be this generic ListType or
                // null. Otherwise the cast throws InvalidCastException.
                return ((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCurveStyleFontPattern>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PatternList", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCurveStyleFontPattern>))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PatternList", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCurveStyleFontPattern>));
            }
        }
        
        /// <summary>
        /// Calls createAttrAggr rather than createAttrElement, and passes null as the last argument
        /// where the single-value _new methods pass the concrete type chosen by the caller. The new
        /// aggregate comes back cast to the pattern list type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCurveStyleFontPattern> PatternList_new() {
            return ((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCurveStyleFontPattern>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "PatternList", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCurveStyleFontPattern>), null)));
        }
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcCurveStyleFont);
    }
}
