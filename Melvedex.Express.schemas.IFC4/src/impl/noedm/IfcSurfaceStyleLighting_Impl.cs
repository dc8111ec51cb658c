/*
 * Implements the IFC4 surface style lighting entity: four IfcColourRgb attributes held in slots 1
 * to 4 of a per-instance object array whose slot 0 is the model. Every getter, setter and _new
 * method forwards to ModelFactoryImpl with the IFC4 schema type, this instance, the slot and
 * IfcColourRgb. Only the slot number tells the four properties apart.
 */
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcSurfaceStyleLighting_Impl : IfcSurfaceStyleLighting, NoEDMObject {
        protected static System.Type __facadeType = typeof(IfcSurfaceStyleLighting);

        protected object __data;
        public object __getData() { return __data; }
        public System.Type __getSchemaType() { return typeof(IFC4); }

        public override object getEntityKey() => this;
        public override System.Type getFacadeType() => __facadeType;

        /// <summary>
        /// Slot order follows this list, so DiffuseTransmissionColour is slot 1 and
        /// ReflectanceColour is slot 4. Reordering the names without changing the slots the
        /// properties pass would misalign them.
        /// </summary>
        private static string[] __attributeNames = new string[] { "DiffuseTransmissionColour", "DiffuseReflectionColour", "TransmissionColour", "ReflectanceColour" };
        public IfcSurfaceStyleLighting_Impl(object model) {
            // Allocates five elements: the model plus four colours.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            this.__data = a;
        }

        public static IfcSurfaceStyleLighting_Impl __create(object model) => new IfcSurfaceStyleLighting_Impl(model);

        public override IfcColourRgb DiffuseTransmissionColour {
            get { return (IfcColourRgb) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcColourRgb))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcColourRgb), false); }
        }
        /// <summary>
        /// Lets the caller name the concrete type to build in slot 1, while IfcColourRgb is passed
        /// as the declared type. The factory's result is cast to IfcColourRgb.
        /// </summary>
        public override IfcColourRgb DiffuseTransmissionColour_new(System.Type type) {
            return (IfcColourRgb)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcColourRgb), type));
        }

        public override IfcColourRgb DiffuseReflectionColour {
            get { return (IfcColourRgb) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcColourRgb))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcColourRgb), false); }
        }
        public override IfcColourRgb DiffuseReflectionColour_new(System.Type type) {
            return (IfcColourRgb)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcColourRgb), type));
        }

        public override IfcColourRgb TransmissionColour {
            get { return (IfcColourRgb) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcColourRgb))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcColourRgb), false); }
        }
        public override IfcColourRgb TransmissionColour_new(System.Type type) {
            return (IfcColourRgb)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcColourRgb), type));
        }

        public override IfcColourRgb ReflectanceColour {
            get { return (IfcColourRgb) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcColourRgb))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcColourRgb), false); }
        }
        /// <summary>
        /// This is the last slot; the other three colour _new methods differ from this one only in
        /// slot number.
        /// </summary>
        public override IfcColourRgb ReflectanceColour_new(System.Type type) {
            return (IfcColourRgb)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcColourRgb), type));
        }

        /// <summary>
        /// Callers share this static array rather than receiving a copy.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
