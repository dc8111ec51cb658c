/*
 * Implements the IFC4 spot light entity on top of a generic slot store. Each instance owns an
 * object array: slot 0 holds the model passed to the constructor, and the remaining slots follow
 * the order of the names in __attributeNames. Every typed property forwards to ModelFactoryImpl
 * with the IFC4 schema type, the instance and a slot index, then casts the returned object to the
 * declared type. The two inverse properties can be read but not written. The three _new methods
 * ask the factory to build a nested element of a caller-chosen type for a given slot.
 */
using system = global::System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcLightSourceSpot_Impl : IfcLightSourceSpot, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Untyped holder for the per-instance store. The constructor always puts an object[] here,
        /// and other classes reach it through __getData.
        /// </summary>
        protected object __data;

        public object __getData() {
            return __data;
        }

        /// <summary>
        /// Every accessor passes this type to ModelFactoryImpl, so all attribute access on the
        /// instance is resolved against the IFC4 schema type.
        /// </summary>
        public system::Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The key is the object reference itself rather than any attribute value.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }

        /// <summary>
        /// Returns the static __facadeType declared near the bottom of the class, which is the base
        /// type IfcLightSourceSpot.
        /// </summary>
        public override system::Type getFacadeType() {
            return __facadeType;
        }

        public IfcLightSourceSpot_Impl(object model)
            : base() {
            // The array is sized as the attribute count plus one. With 15 names it has 16 slots:
            // slot 0 for the model and slots 1 to 15 for the attributes, which is why the property
            // indices start at 1. Static field initialisers run before any instance constructor,
            // so __attributeNames is already set here.
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        /// <summary>
        /// Static factory that only calls the constructor, giving callers a creation method with a
        /// fixed name and signature.
        /// </summary>
        public static IfcLightSourceSpot_Impl __create(object model) {
            return new IfcLightSourceSpot_Impl(model);
        }

        /// <summary>
        /// Inverse attribute in slot 1. It is only read through the factory, and its setter always
        /// throws NoWriteException, so the relationship can't be assigned through this property.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 2, handled the same way as LayerAssignment: readable, never writable.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Writable attributes all follow one pattern. The getter reads slot N and casts the result
        /// to the declared type, and the setter passes the value, slot N, the declared type and
        /// false to setAttrValue. Here N is 3, the position of "Name" in __attributeNames plus one.
        /// The cast fails with InvalidCastException if the factory returns an object of another
        /// type.
        /// </summary>
        public override IfcLabel Name {
            get {
                return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }

        public override IfcColourRgb LightColour {
            get {
                return (IfcColourRgb)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcColourRgb));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcColourRgb), false);
            }
        }

        /// <summary>
        /// Instead of taking a ready value, this asks the factory to create an element of the given
        /// type for slot 4. It returns that element cast to IfcColourRgb, so the type passed in
        /// must be compatible with IfcColourRgb.
        /// </summary>
        public override IfcColourRgb LightColour_new(system::Type type) {
            return (IfcColourRgb)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcColourRgb), type);
        }

        /// <summary>
        /// Slots 5 and 6 both hold IfcNormalisedRatioMeasure values. Swapping their indices would
        /// silently exchange AmbientIntensity and Intensity, because both casts would still
        /// succeed.
        /// </summary>
        public override IfcNormalisedRatioMeasure AmbientIntensity {
            get {
                return (IfcNormalisedRatioMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcNormalisedRatioMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcNormalisedRatioMeasure), false);
            }
        }

        public override IfcNormalisedRatioMeasure Intensity {
            get {
                return (IfcNormalisedRatioMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcNormalisedRatioMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcNormalisedRatioMeasure), false);
            }
        }

        /// <summary>
        /// Slot 7. Position_new below creates an element for the same slot, as LightColour_new does
        /// for slot 4 and Orientation_new for slot 12.
        /// </summary>
        public override IfcCartesianPoint Position {
            get {
                return (IfcCartesianPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcCartesianPoint));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcCartesianPoint), false);
            }
        }

        public override IfcCartesianPoint Position_new(system::Type type) {
            return (IfcCartesianPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcCartesianPoint), type);
        }

        public override IfcPositiveLengthMeasure Radius {
            get {
                return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPositiveLengthMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false);
            }
        }

        /// <summary>
        /// Slots 9 to 11 are three IfcReal attributes of the same type, so only the index keeps
        /// them apart.
        /// </summary>
        public override IfcReal ConstantAttenuation {
            get {
                return (IfcReal)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcReal));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcReal), false);
            }
        }

        public override IfcReal DistanceAttenuation {
            get {
                return (IfcReal)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcReal));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcReal), false);
            }
        }

        public override IfcReal QuadricAttenuation {
            get {
                return (IfcReal)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcReal));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcReal), false);
            }
        }

        /// <summary>
        /// Slot 12, declared as IfcDirection.
        /// </summary>
        public override IfcDirection Orientation {
            get {
                return (IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcDirection));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcDirection), false);
            }
        }

        public override IfcDirection Orientation_new(system::Type type) {
            return (IfcDirection)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcDirection), type);
        }

        /// <summary>
        /// Slot 13, another IfcReal, which likewise relies only on its index to stay distinct from
        /// slots 9 to 11.
        /// </summary>
        public override IfcReal ConcentrationExponent {
            get {
                return (IfcReal)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcReal));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcReal), false);
            }
        }

        /// <summary>
        /// Slots 14 and 15 share the type IfcPositivePlaneAngleMeasure and are distinguished only
        /// by index.
        /// </summary>
        public override IfcPositivePlaneAngleMeasure SpreadAngle {
            get {
                return (IfcPositivePlaneAngleMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcPositivePlaneAngleMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcPositivePlaneAngleMeasure), false);
            }
        }

        public override IfcPositivePlaneAngleMeasure BeamWidthAngle {
            get {
                return (IfcPositivePlaneAngleMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcPositivePlaneAngleMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcPositivePlaneAngleMeasure), false);
            }
        }

        /// <summary>
        /// Hides the base class's static method with new. A call through this type returns this
        /// class's list, while a call through the base type resolves to the base's method.
        /// </summary>
        new public static string[] __getAttributeNames() {
            return __attributeNames;
        }

        /// <summary>
        /// Hides the base field with new, so getFacadeType above reports IfcLightSourceSpot.
        /// </summary>
        protected new static system::Type __facadeType = typeof(IfcLightSourceSpot);

        /// <summary>
        /// Order matters: position i here is slot i+1, and every hard-coded index in the properties
        /// above depends on it. Adding, removing or reordering a name requires renumbering those
        /// calls. The length also sizes the data array in the constructor.
        /// </summary>
        private static string[] __attributeNames = new string[] {
            "LayerAssignment",
            "StyledByItem",
            "Name",
            "LightColour",
            "AmbientIntensity",
            "Intensity",
            "Position",
            "Radius",
            "ConstantAttenuation",
            "DistanceAttenuation",
            "QuadricAttenuation",
            "Orientation",
            "ConcentrationExponent",
            "SpreadAngle",
            "BeamWidthAngle"
        };
    } // IfcLightSourceSpot
} // Melvedex.Express.schemas.IFC4.impl.noedm
