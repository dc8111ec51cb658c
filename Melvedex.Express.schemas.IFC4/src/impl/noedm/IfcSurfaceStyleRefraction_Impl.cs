/*
 * Implements the IFC4 surface style refraction entity with two IfcReal attributes, RefractionIndex
 * in slot 1 and DispersionFactor in slot 2. They are reached through ModelFactoryImpl calls on an
 * object array whose slot 0 holds the model.
 */
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcSurfaceStyleRefraction_Impl : IfcSurfaceStyleRefraction, NoEDMObject {
        protected static System.Type __facadeType = typeof(IfcSurfaceStyleRefraction);

        protected object __data;
        public object __getData() { return __data; }
        public System.Type __getSchemaType() { return typeof(IFC4); }

        public override object getEntityKey() => this;
        public override System.Type getFacadeType() => __facadeType;

        private static string[] __attributeNames = new string[] { "RefractionIndex", "DispersionFactor" };
        public IfcSurfaceStyleRefraction_Impl(object model) {
            // Two names give an array of length 3: slot 0 for the model and slots 1 and 2 for the
            // attributes.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            this.__data = a;
        }

        public static IfcSurfaceStyleRefraction_Impl __create(object model) => new IfcSurfaceStyleRefraction_Impl(model);

        /// <summary>
        /// This is a simple value with no _new method; it is read and assigned whole through slot
        /// 1.
        /// </summary>
        public override IfcReal RefractionIndex {
            get { return (IfcReal) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcReal))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcReal), false); }
        }

        public override IfcReal DispersionFactor {
            get { return (IfcReal) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcReal))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcReal), false); }
        }

        /// <summary>
        /// Returns the shared static array, not a copy.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
