/*
 * Keeps a hatching fill style's attribute values outside the object, behind a shared model
 * factory. Each instance holds only an object array whose slot 0 is the owning model. Every
 * getter, setter and _new method passes the IFC4 schema type, the instance and a fixed attribute
 * index to ModelFactoryImpl. Indices 1 to 7 follow the order of the static attribute-name array,
 * so an accessor's index and the position of its name must stay in step. The two inverse
 * collections can be read but their setters throw.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcFillAreaStyleHatching_Impl : IfcFillAreaStyleHatching, NoEDMObject {
        /// <summary>
        /// Holds an object array sized one more than the attribute count. The constructor fills it,
        /// __getData hands it out, and no other field carries attribute values.
        /// </summary>
        protected object __data;

        public object __getData() {
            return __data;
        }

        /**
         * Return the specifc SchemaLoader class to be used
         */
        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The instance itself is returned as its key, so the object reference rather than any
        /// attribute value identifies the entity.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcFillAreaStyleHatching_Impl(object model) {
            // With seven attribute names this allocates eight slots: slot 0 for the model, and
            // slots 1 to 7 matching the indices the accessors pass to the factory.
            object[] tmp = new object[__attributeNames.Length + 1];

            tmp[0] = model; // First attribute is a reference to the model

            __data = tmp;
        }

        public static IfcFillAreaStyleHatching_Impl __create(object model) {
            return new IfcFillAreaStyleHatching_Impl(model);
        }

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            get {
                return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            // Assigning LayerAssignment always raises NoWriteException instead of reaching the
            // factory, so this inverse attribute can only be read.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem {
            get {
                return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
            }
            // StyledByItem is read-only in the same way, by throwing on every write.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcCurveStyle HatchLineAppearance {
            get {
                return (IfcCurveStyle) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurveStyle));
            }
            set {
                // Writes go through the factory with the declared attribute type and index 3; this
                // object keeps no field of its own for the value.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCurveStyle), false);
            }
        }

        /// <summary>
        /// Rather than taking a finished value, this asks the factory to create one for index 3. It
        /// passes both the declared type IfcCurveStyle and the concrete type chosen by the caller,
        /// and casts the result back to IfcCurveStyle.
        /// </summary>
        public override IfcCurveStyle HatchLineAppearance_new(Type type) {
            return (IfcCurveStyle) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCurveStyle), type);
        }

        public override IfcHatchLineDistanceSelect StartOfNextHatchLine {
            get {
                return (IfcHatchLineDistanceSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcHatchLineDistanceSelect));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcHatchLineDistanceSelect), false);
            }
        }

        public override IfcHatchLineDistanceSelect StartOfNextHatchLine_new(Type type) {
            // Index 4 holds a select type, so the caller's type argument picks which concrete kind
            // of value the factory builds.
            return (IfcHatchLineDistanceSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcHatchLineDistanceSelect), type);
        }

        public override IfcCartesianPoint PointOfReferenceHatchLine {
            get {
                return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcCartesianPoint));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcCartesianPoint), false);
            }
        }

        public override IfcCartesianPoint PointOfReferenceHatchLine_new(Type type) {
            return (IfcCartesianPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcCartesianPoint), type);
        }

        public override IfcCartesianPoint PatternStart {
            get {
                return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcCartesianPoint));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcCartesianPoint), false);
            }
        }

        public override IfcCartesianPoint PatternStart_new(Type type) {
            return (IfcCartesianPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcCartesianPoint), type);
        }

        /// <summary>
        /// Index 7 is the last name in the array and the highest slot in the data array. Unlike the
        /// other writable attributes, it has no _new method.
        /// </summary>
        public override IfcPlaneAngleMeasure HatchLineAngle {
            get {
                return (IfcPlaneAngleMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPlaneAngleMeasure));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPlaneAngleMeasure), false);
            }
        }

        public static string[] __getAttributeNames() {
            return __attributeNames;
        }

        protected static Type __facadeType = typeof(IfcFillAreaStyleHatching);
        /// <summary>
        /// Position n in this array corresponds to accessor index n+1, because slot 0 of the data
        /// array is taken by the model. For example, PatternStart is at position 5 and is read and
        /// written with index 6.
        /// </summary>
        private static string[] __attributeNames = {"LayerAssignment", "StyledByItem", "HatchLineAppearance", "StartOfNextHatchLine", "PointOfReferenceHatchLine", "PatternStart", "HatchLineAngle"};
    } // End of class
} // End of namespace
