/*
 * Implements the IFC4 surface style entity: Name in slot 1, Side in slot 2 and the Styles set in
 * slot 3 of an object array whose slot 0 holds the model. Properties forward reads and writes to
 * ModelFactoryImpl with the IFC4 schema type, this instance, the slot and the declared type.
 * Styles_new asks the factory for a new set aggregate in slot 3.
 */
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcSurfaceStyle_Impl : IfcSurfaceStyle, NoEDMObject {
        protected static System.Type __facadeType = typeof(IfcSurfaceStyle);

        protected object __data;
        public object __getData() { return __data; }
        public System.Type __getSchemaType() { return typeof(IFC4); }

        public override object getEntityKey() => this;
        public override System.Type getFacadeType() => __facadeType;

        /// <summary>
        /// Three names give a four-element data array, so this order must stay in step with the
        /// slot numbers the properties pass.
        /// </summary>
        private static string[] __attributeNames = new string[] { "Name", "Side", "Styles" };
        public IfcSurfaceStyle_Impl(object model) {
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            this.__data = a;
        }

        public static IfcSurfaceStyle_Impl __create(object model) => new IfcSurfaceStyle_Impl(model);

        public override IfcLabel Name {
            get { return (IfcLabel) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
        }

        /// <summary>
        /// A single value in slot 2, with no _new method.
        /// </summary>
        public override IfcSurfaceSide Side {
            get { return (IfcSurfaceSide) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcSurfaceSide))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcSurfaceSide), false); }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<IfcSurfaceStyleElementSelect> Styles {
            get { return (Melvedex.Express.runtime.basetypes.SetType<IfcSurfaceStyleElementSelect>) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcSurfaceStyleElementSelect>))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcSurfaceStyleElementSelect>), false); }
        }
        /// <summary>
        /// Passes null as the element type, so only the declared
        /// SetType&lt;IfcSurfaceStyleElementSelect&gt; decides what is created, and the result is
        /// cast to that type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcSurfaceStyleElementSelect> Styles_new() {
            return (Melvedex.Express.runtime.basetypes.SetType<IfcSurfaceStyleElementSelect>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcSurfaceStyleElementSelect>), null));
        }

        /// <summary>
        /// Hands out the shared static array, so changes to it affect every instance.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
