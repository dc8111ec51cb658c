/*
 * Implements the IFC4 surface style rendering entity, whose nine attributes live in slots 1 to 9
 * of a per-instance object array, after the model in slot 0. All access goes through
 * ModelFactoryImpl with the IFC4 schema type, this instance, the slot and the declared type.
 * SurfaceColour is an IfcColourRgb, Transparency an IfcNormalisedRatioMeasure, five attributes use
 * IfcColourOrFactor, SpecularHighlight is an IfcSpecularHighlightSelect and ReflectanceMethod an
 * IfcReflectanceMethodEnum. Every attribute except Transparency and ReflectanceMethod has a _new
 * method that asks the factory to create a value of a caller-chosen type in its slot.
 */
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcSurfaceStyleRendering_Impl : IfcSurfaceStyleRendering, NoEDMObject {
        protected static System.Type __facadeType = typeof(IfcSurfaceStyleRendering);

        protected object __data;
        public object __getData() { return __data; }
        public System.Type __getSchemaType() { return typeof(IFC4); }

        public override object getEntityKey() => this;
        public override System.Type getFacadeType() => __facadeType;

        /// <summary>
        /// Nine names, so the constructor allocates ten slots. A property's slot is its position
        /// here plus one, so SpecularHighlight at index 7 uses slot 8.
        /// </summary>
        private static string[] __attributeNames = new string[] { "SurfaceColour", "Transparency", "DiffuseColour", "TransmissionColour", "DiffuseTransmissionColour", "ReflectionColour", "SpecularColour", "SpecularHighlight", "ReflectanceMethod" };
        public IfcSurfaceStyleRendering_Impl(object model) {
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            this.__data = a;
        }

        public static IfcSurfaceStyleRendering_Impl __create(object model) => new IfcSurfaceStyleRendering_Impl(model);

        public override IfcColourRgb SurfaceColour {
            get { return (IfcColourRgb) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcColourRgb))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcColourRgb), false); }
        }
        /// <summary>
        /// Builds the caller's chosen type in slot 1 and casts the result to IfcColourRgb, the type
        /// declared for this attribute.
        /// </summary>
        public override IfcColourRgb SurfaceColour_new(System.Type type) {
            return (IfcColourRgb)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcColourRgb), type));
        }

        /// <summary>
        /// There is no _new method: Transparency is only read or assigned as a whole value in slot
        /// 2.
        /// </summary>
        public override IfcNormalisedRatioMeasure Transparency {
            get { return (IfcNormalisedRatioMeasure) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcNormalisedRatioMeasure))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcNormalisedRatioMeasure), false); }
        }

        public override IfcColourOrFactor DiffuseColour {
            get { return (IfcColourOrFactor) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcColourOrFactor))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcColourOrFactor), false); }
        }
        /// <summary>
        /// Passes IfcColourOrFactor as the declared type and the caller's type as the one to build,
        /// then casts to IfcColourOrFactor. The attributes from DiffuseColour to SpecularColour, in
        /// slots 3 to 7, repeat this pattern with only the slot changed.
        /// </summary>
        public override IfcColourOrFactor DiffuseColour_new(System.Type type) {
            return (IfcColourOrFactor)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcColourOrFactor), type));
        }

        public override IfcColourOrFactor TransmissionColour {
            get { return (IfcColourOrFactor) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcColourOrFactor))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcColourOrFactor), false); }
        }
        public override IfcColourOrFactor TransmissionColour_new(System.Type type) {
            return (IfcColourOrFactor)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcColourOrFactor), type));
        }

        /// <summary>
        /// This is slot 5 here, while the lighting entity keeps an attribute of the same name in
        /// slot 1 as IfcColourRgb. Slots belong to each entity and follow that class's own name
        /// list.
        /// </summary>
        public override IfcColourOrFactor DiffuseTransmissionColour {
            get { return (IfcColourOrFactor) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcColourOrFactor))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcColourOrFactor), false); }
        }
        public override IfcColourOrFactor DiffuseTransmissionColour_new(System.Type type) {
            return (IfcColourOrFactor)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcColourOrFactor), type));
        }

        public override IfcColourOrFactor ReflectionColour {
            get { return (IfcColourOrFactor) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcColourOrFactor))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcColourOrFactor), false); }
        }
        public override IfcColourOrFactor ReflectionColour_new(System.Type type) {
            return (IfcColourOrFactor)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcColourOrFactor), type));
        }

        public override IfcColourOrFactor SpecularColour {
            get { return (IfcColourOrFactor) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcColourOrFactor))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcColourOrFactor), false); }
        }
        public override IfcColourOrFactor SpecularColour_new(System.Type type) {
            return (IfcColourOrFactor)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcColourOrFactor), type));
        }

        public override IfcSpecularHighlightSelect SpecularHighlight {
            get { return (IfcSpecularHighlightSelect) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcSpecularHighlightSelect))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcSpecularHighlightSelect), false); }
        }
        /// <summary>
        /// Creates the select value in slot 8, using the concrete type the caller chooses.
        /// </summary>
        public override IfcSpecularHighlightSelect SpecularHighlight_new(System.Type type) {
            return (IfcSpecularHighlightSelect)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcSpecularHighlightSelect), type));
        }

        /// <summary>
        /// This is the final attribute, in slot 9; like Transparency, it has no _new method.
        /// </summary>
        public override IfcReflectanceMethodEnum ReflectanceMethod {
            get { return (IfcReflectanceMethodEnum) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcReflectanceMethodEnum))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcReflectanceMethodEnum), false); }
        }

        /// <summary>
        /// Returns the static name array itself, shared by all instances.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
