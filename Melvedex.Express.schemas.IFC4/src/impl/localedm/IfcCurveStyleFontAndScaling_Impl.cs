/*
 * Wraps one IfcCurveStyleFontAndScaling record whose data lives outside the object. The instance
 * stores only its numeric id, and passes each attribute read or write to the static
 * ModelFactoryImpl methods together with the IFC4 schema type, the attribute name as a string and
 * the expected .NET type. Identity, equality and hashing all come from that id, so two wrappers
 * built for the same id act as the same entity. Instances come from __create or the constructor,
 * and CurveFont_new asks the factory to build a CurveFont value instead of assigning one.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcCurveStyleFontAndScaling_Impl : IfcCurveStyleFontAndScaling, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// The only state in the object. It keys every factory call made through this, and nothing
        /// in this class assigns it after construction.
        /// </summary>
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
        
        public IfcCurveStyleFontAndScaling_Impl(long id) {
            this.__id = id;
        }
        
        /// <summary>
        /// Unboxes the key, so id must hold a boxed long. A boxed int such as (object)5 is not
        /// widened and fails the cast with InvalidCastException.
        /// </summary>
        public static IfcCurveStyleFontAndScaling_Impl __create(object id) {
            return new IfcCurveStyleFontAndScaling_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Any object that is both an EntityType and a LocalEDMObject with the same id counts as
        /// equal, whatever its concrete class. Null or any other object gives false.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType)) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                        && (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XORing its low and high halves. For example, id
        /// 0x100000005 gives 5 ^ 1 = 4. Equal ids therefore always hash alike, and ids that differ
        /// only above bit 31 still spread out.
        /// </summary>
        public override int GetHashCode() {
            return ((int)((this.__id & 4294967295)) ^ ((int)(((this.__id >> 32) & 4294967295))));
        }
        
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                // The factory result is cast directly: a null passes through, and an object of any
                // other type throws InvalidCastException.
                return ((Melvedex.Express.schemas.IFC4.IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }
        
        public override Melvedex.Express.schemas.IFC4.IfcCurveStyleFontSelect CurveFont {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcCurveStyleFontSelect)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "CurveFont", typeof(Melvedex.Express.schemas.IFC4.IfcCurveStyleFontSelect))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "CurveFont", value, typeof(Melvedex.Express.schemas.IFC4.IfcCurveStyleFontSelect));
            }
        }
        
        /// <summary>
        /// Passes both the declared select type and the concrete type chosen by the caller to the
        /// factory, which creates the element for this attribute. The result is cast back to the
        /// select type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcCurveStyleFontSelect CurveFont_new(System.Type type) {
            return ((Melvedex.Express.schemas.IFC4.IfcCurveStyleFontSelect)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "CurveFont", typeof(Melvedex.Express.schemas.IFC4.IfcCurveStyleFontSelect), type)));
        }
        
        public override Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure CurveFontScaling {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "CurveFontScaling", typeof(Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "CurveFontScaling", value, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure));
            }
        }
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcCurveStyleFontAndScaling);
    }
}
