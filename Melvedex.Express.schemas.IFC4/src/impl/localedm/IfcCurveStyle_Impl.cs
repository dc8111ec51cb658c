/*
 * Wraps an IfcCurveStyle record keyed by a long id. Each of its five attributes goes through the
 * get, set and create calls of ModelFactoryImpl with the IFC4 schema type, the attribute name and
 * the expected .NET type. CurveFont, CurveWidth and CurveColour hold select or colour values whose
 * concrete type varies. Each of them has a _new method that takes the concrete type from the
 * caller and lets the factory create the element. ModelOrDraughting is a nullable bool, so null
 * can be read or written as well as true and false.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcCurveStyle_Impl : IfcCurveStyle, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// Holds the record's key. Every attribute call below passes this object, and through it
        /// this id, to the factory.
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
        
        public IfcCurveStyle_Impl(long id) {
            this.__id = id;
        }
        
        /// <summary>
        /// Requires a boxed long, because unboxing does not convert between numeric types.
        /// </summary>
        public static IfcCurveStyle_Impl __create(object id) {
            return new IfcCurveStyle_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Equality ignores the concrete class and compares ids, provided the other object is both
        /// an EntityType and a LocalEDMObject.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType)) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                        && (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// Low 32 bits XOR high 32 bits of the id. For example, id 0x300000001 gives 1 ^ 3 = 2.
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
        
        public override Melvedex.Express.schemas.IFC4.IfcCurveFontOrScaledCurveFontSelect CurveFont {
            get {
                // CurveFont here is typed as IfcCurveFontOrScaledCurveFontSelect, not the
                // IfcCurveStyleFontSelect used by IfcCurveStyleFontAndScaling. A factory value of
                // another type throws on the cast.
                return ((Melvedex.Express.schemas.IFC4.IfcCurveFontOrScaledCurveFontSelect)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "CurveFont", typeof(Melvedex.Express.schemas.IFC4.IfcCurveFontOrScaledCurveFontSelect))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "CurveFont", value, typeof(Melvedex.Express.schemas.IFC4.IfcCurveFontOrScaledCurveFontSelect));
            }
        }
        
        /// <summary>
        /// The caller supplies the concrete type to create within
        /// IfcCurveFontOrScaledCurveFontSelect. The factory builds it for CurveFont, and it comes
        /// back cast to the select type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcCurveFontOrScaledCurveFontSelect CurveFont_new(System.Type type) {
            return ((Melvedex.Express.schemas.IFC4.IfcCurveFontOrScaledCurveFontSelect)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "CurveFont", typeof(Melvedex.Express.schemas.IFC4.IfcCurveFontOrScaledCurveFontSelect), type)));
        }
        
        public override Melvedex.Express.schemas.IFC4.IfcSizeSelect CurveWidth {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcSizeSelect)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "CurveWidth", typeof(Melvedex.Express.schemas.IFC4.IfcSizeSelect))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "CurveWidth", value, typeof(Melvedex.Express.schemas.IFC4.IfcSizeSelect));
            }
        }
        
        /// <summary>
        /// Same pattern as CurveFont_new, with type naming the concrete IfcSizeSelect member to
        /// create for CurveWidth.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcSizeSelect CurveWidth_new(System.Type type) {
            return ((Melvedex.Express.schemas.IFC4.IfcSizeSelect)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "CurveWidth", typeof(Melvedex.Express.schemas.IFC4.IfcSizeSelect), type)));
        }
        
        public override Melvedex.Express.schemas.IFC4.IfcColour CurveColour {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcColour)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "CurveColour", typeof(Melvedex.Express.schemas.IFC4.IfcColour))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "CurveColour", value, typeof(Melvedex.Express.schemas.IFC4.IfcColour));
            }
        }
        
        /// <summary>
        /// Same pattern again for CurveColour, with the declared type IfcColour and the concrete
        /// type taken from the caller.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcColour CurveColour_new(System.Type type) {
            return ((Melvedex.Express.schemas.IFC4.IfcColour)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "CurveColour", typeof(Melvedex.Express.schemas.IFC4.IfcColour), type)));
        }
        
        public override System.Nullable<bool> ModelOrDraughting {
            get {
                // Casting the boxed result to bool? turns a null reference into a null value and a
                // boxed bool into true or false. Any other boxed type throws InvalidCastException.
                return ((System.Nullable<bool>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ModelOrDraughting", typeof(System.Nullable<bool>))));
            }
            set {
                // A null value is passed to the factory unchanged, together with the nullable bool
                // type.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ModelOrDraughting", value, typeof(System.Nullable<bool>));
            }
        }
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcCurveStyle);
    }
}
