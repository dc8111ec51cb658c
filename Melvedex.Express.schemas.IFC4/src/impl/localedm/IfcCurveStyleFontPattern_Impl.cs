/*
 * Wraps an IfcCurveStyleFontPattern record that carries nothing but a numeric id. Reads and writes
 * of its two length attributes go to ModelFactoryImpl, with each attribute named by string
 * alongside the IFC4 schema type and the expected .NET type. Equality and hashing depend only on
 * the id, so wrappers for the same id can replace each other in sets and dictionaries.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcCurveStyleFontPattern_Impl : IfcCurveStyleFontPattern, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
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
        
        public IfcCurveStyleFontPattern_Impl(long id) {
            this.__id = id;
        }
        
        /// <summary>
        /// Expects a boxed long. Any other boxed numeric type fails the unboxing cast.
        /// </summary>
        public static IfcCurveStyleFontPattern_Impl __create(object id) {
            return new IfcCurveStyleFontPattern_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Compares only ids, not concrete classes, so an instance of a different LocalEDMObject
        /// entity with the same id counts as equal.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType)) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                        && (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// XOR of the id's low and high 32 bits. For example, id 7 yields 7 ^ 0 = 7.
        /// </summary>
        public override int GetHashCode() {
            return ((int)((this.__id & 4294967295)) ^ ((int)(((this.__id >> 32) & 4294967295))));
        }
        
        public override Melvedex.Express.schemas.IFC4.IfcLengthMeasure VisibleSegmentLength {
            get {
                // The string literal is the only link between this property and the stored
                // attribute. Renaming the property leaves that link intact, but changing the
                // literal changes which attribute is read.
                return ((Melvedex.Express.schemas.IFC4.IfcLengthMeasure)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "VisibleSegmentLength", typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure))));
            }
            set {
                // The value and its declared type go straight to the factory, and nothing checks
                // the value here.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "VisibleSegmentLength", value, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure));
            }
        }
        
        public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure InvisibleSegmentLength {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "InvisibleSegmentLength", typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "InvisibleSegmentLength", value, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure));
            }
        }
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcCurveStyleFontPattern);
    }
}
