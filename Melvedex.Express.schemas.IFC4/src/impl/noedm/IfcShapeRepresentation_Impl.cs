/*
 * Backs an IFC4 shape representation entity with an object array whose slot 0 holds the owning
 * model and whose slots 1 to 8 follow the order of __attributeNames. Every attribute accessor
 * passes the IFC4 schema type, this instance and a fixed slot number to ModelFactoryImpl, which
 * does the reading, writing and creating, and then casts what comes back to the declared type. The
 * three plain attributes and the Items set can be written. The four inverse relations can only be
 * read, and any attempt to set them throws NoWriteException. An instance is made through the
 * constructor or __create, and either one needs the model.
 */
using System;

using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcShapeRepresentation_Impl : IfcShapeRepresentation, NoEDMObject {

        /// <summary>
        /// Shared by all instances; getFacadeType hands it out, so callers get the schema type
        /// rather than this implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcShapeRepresentation);
        /// <summary>
        /// Set once in the constructor to an object[]; __getData returns this same reference, not a
        /// copy.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Attribute names in slot order: the name at position i belongs to the accessor that
        /// passes slot i+1, so ContextOfItems at position 0 uses slot 1 and OfShapeAspect at
        /// position 7 uses slot 8. Inserting or reordering a name without renumbering the accessors
        /// breaks that pairing.
        /// </summary>
        private static string[] __attributeNames = { "ContextOfItems", "RepresentationIdentifier", "RepresentationType", "Items", "RepresentationMap", "LayerAssignments", "OfProductRepresentation", "OfShapeAspect", };

        public object __getData() {
            return __data;
        }

        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The entity's identity is the object reference itself, so two instances holding equal
        /// attribute values are still different keys.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        // < constructor >
        public IfcShapeRepresentation_Impl(object model) {
            // One slot per attribute name plus slot 0 for the model: 8 names give an array of
            // length 9, and slots 1 to 8 stay null until something stores into them.
            object[] args = new object[__attributeNames.Length+1];
            args[0] = model;
            this.__data = args;
        }

        /// <summary>
        /// Gives the same result as calling the constructor with the same model.
        /// </summary>
        public static IfcShapeRepresentation_Impl __create(object model) {
            return new IfcShapeRepresentation_Impl(model);
        }

        // < implemented AttributeTypes >
        override public IfcRepresentationContext ContextOfItems {
            get {
                // The cast throws InvalidCastException if ModelFactoryImpl returns an object of
                // another type; a null result passes through the cast as null.
                return (IfcRepresentationContext)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 1, typeof(IfcRepresentationContext));
            }

            set {
                // The final flag is false here and in every other setter of this class; among
                // these files, only GlobalId in the property template class passes true.
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 1, value, typeof(IfcRepresentationContext), false);
            }

        }

        /// <summary>
        /// Passes slot 1, the declared IfcRepresentationContext type and the caller's concrete type
        /// to createAttrElement, then casts the result, so a created object that is not an
        /// IfcRepresentationContext makes the cast throw.
        /// </summary>
        override public IfcRepresentationContext ContextOfItems_new(Type type) {
            return (IfcRepresentationContext)ModelFactoryImpl.createAttrElement(
                    __getSchemaType(), this, 1, typeof(IfcRepresentationContext), type);
        }


        /// <summary>
        /// RepresentationIdentifier and RepresentationType are both IfcLabel, so only slot numbers
        /// 2 and 3 keep them apart; swapping the numbers would silently exchange the two values.
        /// </summary>
        override public IfcLabel RepresentationIdentifier {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 2, typeof(IfcLabel));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 2, value, typeof(IfcLabel), false);
            }

        }
        override public IfcLabel RepresentationType {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 3, typeof(IfcLabel));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 3, value, typeof(IfcLabel), false);
            }

        }

        // < implemented AggregationTypes >
        override public SetType<IfcRepresentationItem> Items {
            get {
                return (SetType<IfcRepresentationItem>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 4, typeof(SetType<IfcRepresentationItem>));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 4, value, typeof(SetType<IfcRepresentationItem>), false);
            }

        }

        /// <summary>
        /// Unlike ContextOfItems_new, this method takes no type argument. It passes slot 4 and the
        /// set type to createAttrAggr, with null as the last argument.
        /// </summary>
        override public SetType<IfcRepresentationItem> Items_new() {
            return (SetType<IfcRepresentationItem>)ModelFactoryImpl.createAttrAggr(
                    __getSchemaType(), this, 4, typeof(SetType<IfcRepresentationItem>), null);
        }



        // < implemented InverseTypes >
        override public InverseType<IfcRepresentationMap> RepresentationMap {
            get {
                return (InverseType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 5, typeof(InverseType<IfcRepresentationMap>));
            }

            // The setter is protected and always throws, so this inverse can only be read, and its
            // value is whatever ModelFactoryImpl returns for slot 5.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }

        override public InverseType<IfcPresentationLayerAssignment> LayerAssignments {
            get {
                return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 6, typeof(InverseType<IfcPresentationLayerAssignment>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }

        override public InverseType<IfcProductRepresentation> OfProductRepresentation {
            get {
                return (InverseType<IfcProductRepresentation>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 7, typeof(InverseType<IfcProductRepresentation>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }

        override public InverseType<IfcShapeAspect> OfShapeAspect {
            get {
                return (InverseType<IfcShapeAspect>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 8, typeof(InverseType<IfcShapeAspect>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }



        // </ implemented InverseTypes>


        public static string[] __getAttributeNames() {
            // Returns the shared static array itself, so a caller that changes an element changes
            // the names seen by every instance of this class.
            return __attributeNames;
        }
    } // Impl
} // schemas
