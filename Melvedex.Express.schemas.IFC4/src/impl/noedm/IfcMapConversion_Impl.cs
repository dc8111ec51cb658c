/*
 * Gives the IFC4 IfcMapConversion entity a concrete object that reads and writes all eight of its
 * attributes through ModelFactoryImpl instead of through fields of its own. Each accessor passes
 * four things: the schema type, the instance itself, a fixed attribute index from 1 to 8, and the
 * declared attribute type. That index equals the attribute's position in __attributeNames plus
 * one. The constructor only records the owning model in slot 0 of a new array and leaves the other
 * slots null. The two _new methods ask ModelFactoryImpl to build a value of a caller-chosen type
 * for an attribute instead of taking one from the caller.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using System.Xml.Serialization;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

    public class IfcMapConversion_Impl : IfcMapConversion, NoEDMObject {
        /// <summary>
        /// Object array whose slot 0 is the model given to the constructor; __getData returns it as
        /// is.
        /// </summary>
        protected object __data;
        public object __getData() {
            return __data;
        }
        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The key is the instance itself, not a value built from its attributes.
        /// </summary>
        public override object getEntityKey() { return this; }

        public override Type getFacadeType() { return __facadeType; }

        public IfcMapConversion_Impl(Object model) {
            // The length is the attribute count plus one. For the eight names below that is 9:
            // slot 0 holds the model and slots 1 to 8 line up with the indices the accessors pass.
            // The static __attributeNames is initialized before any instance constructor runs, so
            // its Length is available here.
            object[] __dataInit = new Object[__attributeNames.Length + 1];
            __dataInit[0] = model;

            __data = __dataInit;
        }


        /// <summary>
        /// Static factory that does nothing beyond calling the constructor with the same model.
        /// </summary>
        public static IfcMapConversion_Impl __create(Object model) {
            return new IfcMapConversion_Impl(model);
        }
        public override IfcCoordinateReferenceSystemSelect SourceCRS {
            get {
                // The result is cast to the declared type, so a value of any other type coming
                // back would throw InvalidCastException here.
                return (IfcCoordinateReferenceSystemSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(IfcCoordinateReferenceSystemSelect));
            }
            set {
                // Index 1 must stay equal to the getter's index and to the position of "SourceCRS"
                // in __attributeNames plus one; reordering the names without renumbering breaks
                // that correspondence.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, value, typeof(IfcCoordinateReferenceSystemSelect), false);
            }
        }
        public override IfcCoordinateReferenceSystemSelect SourceCRS_new(Type type) {
            // Passes both the declared type and the requested type to createAttrElement, so the
            // caller picks the concrete type for this select attribute; the result is cast back to
            // the declared type.
            return (IfcCoordinateReferenceSystemSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 1, typeof(IfcCoordinateReferenceSystemSelect), type);
        }
        public override IfcCoordinateReferenceSystem TargetCRS {
            get {
                return (IfcCoordinateReferenceSystem)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcCoordinateReferenceSystem));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, value, typeof(IfcCoordinateReferenceSystem), false);
            }
        }
        public override IfcCoordinateReferenceSystem TargetCRS_new(Type type) {
            return (IfcCoordinateReferenceSystem)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcCoordinateReferenceSystem), type);
        }
        /// <summary>
        /// Eastings, Northings and OrthogonalHeight share the declared type IfcLengthMeasure and
        /// are told apart only by indices 3, 4 and 5.
        /// </summary>
        public override IfcLengthMeasure Eastings {
            get {
                return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcLengthMeasure));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(IfcLengthMeasure), false);
            }
        }
        public override IfcLengthMeasure Northings {
            get {
                return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcLengthMeasure));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, value, typeof(IfcLengthMeasure), false);
            }
        }
        public override IfcLengthMeasure OrthogonalHeight {
            get {
                return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(IfcLengthMeasure));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 5, value, typeof(IfcLengthMeasure), false);
            }
        }
        /// <summary>
        /// XAxisAbscissa, XAxisOrdinate and Scale likewise share IfcReal at indices 6, 7 and 8.
        /// Only SourceCRS and TargetCRS have _new methods.
        /// </summary>
        public override IfcReal XAxisAbscissa {
            get {
                return (IfcReal)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(IfcReal));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 6, value, typeof(IfcReal), false);
            }
        }
        public override IfcReal XAxisOrdinate {
            get {
                return (IfcReal)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 7, typeof(IfcReal));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 7, value, typeof(IfcReal), false);
            }
        }
        public override IfcReal Scale {
            get {
                return (IfcReal)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 8, typeof(IfcReal));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 8, value, typeof(IfcReal), false);
            }
        }
        /// <summary>
        /// new hides the inherited __facadeType, so getFacadeType reports IfcMapConversion for this
        /// class.
        /// </summary>
        protected new static Type __facadeType = typeof(IfcMapConversion);
        /// <summary>
        /// The order fixes the attribute indices: array position 0 is index 1 and position 7 is
        /// index 8.
        /// </summary>
        private static String[] __attributeNames = new String[] {"SourceCRS", "TargetCRS", "Eastings", "Northings", "OrthogonalHeight", "XAxisAbscissa", "XAxisOrdinate", "Scale"};
        /// <summary>
        /// Returns the shared static array itself, so a change made through it is seen by every
        /// instance and by the constructor's length calculation.
        /// </summary>
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
