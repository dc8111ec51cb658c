/*
 * Backs an IFC4 window lining property set with an object array whose first slot holds the owning
 * model and whose remaining slots are reserved one per schema attribute. Every property forwards
 * to ModelFactoryImpl, passing the IFC4 schema type, this object, a one-based attribute position
 * and the expected attribute type, so storage, lookup and type handling live in that shared helper
 * rather than here. The position each accessor passes is its name's place in __attributeNames plus
 * one, so that array and the hard-coded numbers must be kept in step. Inverse relationship
 * attributes can be read but refuse writes, and the two _new methods ask the factory to build a
 * nested entity for an attribute slot.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcWindowLiningProperties_Impl : IfcWindowLiningProperties, NoEDMObject
    {

        /// <summary>
        /// Holds the object[] built by the constructor; it is typed as object and is returned
        /// unchanged by __getData to callers working through the NoEDMObject interface.
        /// </summary>
        protected object __data;
        public object __getData() { return __data; }

        /// <summary>
        /// Every accessor passes this type as the first argument to ModelFactoryImpl, which ties
        /// each attribute read and write on this entity to the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType()
        {
           return typeof(IFC4);
        }

        /// <summary>
        /// The key is the instance itself, so entity identity here is plain reference identity and
        /// no separate identifier is generated or looked up.
        /// </summary>
        public override object getEntityKey()
        {
           return this;
        }

        /// <summary>
        /// Reports the schema interface type IfcWindowLiningProperties rather than this _Impl
        /// class, read from the static __facadeType.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        
        /// <summary>
        /// Sizes the array from __attributeNames: 21 names give 22 slots, with index 0 for the
        /// model and indices 1 to 21 matching the positions the accessors pass. The static name
        /// array is initialised before any instance constructor runs, so its Length is available
        /// here.
        /// </summary>
        public IfcWindowLiningProperties_Impl(object model) {
            object[] data = new object[__attributeNames.Length+1];
            data[0] = model;
            this.__data = data;
        }

        /// <summary>
        /// Static factory equivalent to the constructor; it adds no checks or registration of its
        /// own.
        /// </summary>
        public static IfcWindowLiningProperties_Impl __create(object model) {
            return new IfcWindowLiningProperties_Impl(model);
        }

        /// <summary>
        /// Attribute position 1, the first entry of __attributeNames. The result of getAttrValue is
        /// cast to the declared type, so a stored value of some other type raises
        /// InvalidCastException here.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                    return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 1, typeof(IfcGloballyUniqueId));
            }
            set {
                    // Only this setter passes true as the final argument; every other writable
                    // attribute in this class passes false.
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }  // GlobalId
        public override IfcOwnerHistory OwnerHistory {
            get {
                    return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 2, typeof(IfcOwnerHistory));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }  // OwnerHistory
        /// <summary>
        /// Asks the factory to create an element for attribute position 2, passing the caller's
        /// type next to the declared IfcOwnerHistory type. The result is cast to IfcOwnerHistory,
        /// so a requested type not assignable to it fails at that cast.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type) {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (NoEDMObject) this, 2, typeof(IfcOwnerHistory), type);
        }  // OwnerHistory
        public override IfcLabel Name {
            get {
                    return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 3, typeof(IfcLabel));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 3, value, typeof(IfcLabel), false);
            }
        }  // Name
        public override IfcText Description {
            get {
                    return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 4, typeof(IfcText));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 4, value, typeof(IfcText), false);
            }
        }  // Description
        /// <summary>
        /// Positions 5 to 9 are inverse relationship collections. Each getter reads its position
        /// like any other attribute, while the setter is protected and always throws
        /// NoWriteException, so these values can only be read through this class.
        /// </summary>
        public override InverseType<IfcRelDeclares> HasContext {
            get {
                    return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 5, typeof(InverseType<IfcRelDeclares>));
            }
            protected set {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }  // HasContext
        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                    return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 6, typeof(InverseType<IfcRelAssociates>));
            }
            protected set {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }  // HasAssociations
        public override InverseType<IfcTypeObject> DefinesType {
            get {
                    return (InverseType<IfcTypeObject>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 7, typeof(InverseType<IfcTypeObject>));
            }
            protected set {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }  // DefinesType
        public override InverseType<IfcRelDefinesByTemplate> IsDefinedBy {
            get {
                    return (InverseType<IfcRelDefinesByTemplate>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 8, typeof(InverseType<IfcRelDefinesByTemplate>));
            }
            protected set {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }  // IsDefinedBy
        public override InverseType<IfcRelDefinesByProperties> DefinesOccurrence {
            get {
                    return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 9, typeof(InverseType<IfcRelDefinesByProperties>));
            }
            protected set {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }  // DefinesOccurrence
        /// <summary>
        /// Positions 10 to 21 are the attributes specific to the lining set. Each follows the same
        /// get and set pattern with position equal to the index in __attributeNames plus one; for
        /// example, LiningDepth sits at array index 9 and uses position 10.
        /// </summary>
        public override IfcPositiveLengthMeasure LiningDepth {
            get {
                    return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 10, typeof(IfcPositiveLengthMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 10, value, typeof(IfcPositiveLengthMeasure), false);
            }
        }  // LiningDepth
        public override IfcNonNegativeLengthMeasure LiningThickness {
            get {
                    return (IfcNonNegativeLengthMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 11, typeof(IfcNonNegativeLengthMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 11, value, typeof(IfcNonNegativeLengthMeasure), false);
            }
        }  // LiningThickness
        public override IfcNonNegativeLengthMeasure TransomThickness {
            get {
                    return (IfcNonNegativeLengthMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 12, typeof(IfcNonNegativeLengthMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 12, value, typeof(IfcNonNegativeLengthMeasure), false);
            }
        }  // TransomThickness
        public override IfcNonNegativeLengthMeasure MullionThickness {
            get {
                    return (IfcNonNegativeLengthMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 13, typeof(IfcNonNegativeLengthMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 13, value, typeof(IfcNonNegativeLengthMeasure), false);
            }
        }  // MullionThickness
        /// <summary>
        /// The four offset attributes at positions 14 to 17 share the IfcNormalisedRatioMeasure
        /// type and differ only by position, so a mistyped number would read or write a
        /// neighbouring offset without any type error.
        /// </summary>
        public override IfcNormalisedRatioMeasure FirstTransomOffset {
            get {
                    return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 14, typeof(IfcNormalisedRatioMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 14, value, typeof(IfcNormalisedRatioMeasure), false);
            }
        }  // FirstTransomOffset
        public override IfcNormalisedRatioMeasure SecondTransomOffset {
            get {
                    return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 15, typeof(IfcNormalisedRatioMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 15, value, typeof(IfcNormalisedRatioMeasure), false);
            }
        }  // SecondTransomOffset
        public override IfcNormalisedRatioMeasure FirstMullionOffset {
            get {
                    return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 16, typeof(IfcNormalisedRatioMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 16, value, typeof(IfcNormalisedRatioMeasure), false);
            }
        }  // FirstMullionOffset
        public override IfcNormalisedRatioMeasure SecondMullionOffset {
            get {
                    return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 17, typeof(IfcNormalisedRatioMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 17, value, typeof(IfcNormalisedRatioMeasure), false);
            }
        }  // SecondMullionOffset
        /// <summary>
        /// Position 18 is the only attribute among positions 10 to 21 that has both a setter and a
        /// _new creator; both must use the same number.
        /// </summary>
        public override IfcShapeAspect ShapeAspectStyle {
            get {
                    return (IfcShapeAspect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 18, typeof(IfcShapeAspect));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 18, value, typeof(IfcShapeAspect), false);
            }
        }  // ShapeAspectStyle
        public override IfcShapeAspect ShapeAspectStyle_new(Type type) {
            return (IfcShapeAspect)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (NoEDMObject) this, 18, typeof(IfcShapeAspect), type);
        }  // ShapeAspectStyle
        /// <summary>
        /// The three IfcLengthMeasure attributes at positions 19 to 21 end the list, and
        /// LiningToPanelOffsetY at 21 matches the last name in __attributeNames.
        /// </summary>
        public override IfcLengthMeasure LiningOffset {
            get {
                    return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 19, typeof(IfcLengthMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 19, value, typeof(IfcLengthMeasure), false);
            }
        }  // LiningOffset
        public override IfcLengthMeasure LiningToPanelOffsetX {
            get {
                    return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 20, typeof(IfcLengthMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 20, value, typeof(IfcLengthMeasure), false);
            }
        }  // LiningToPanelOffsetX
        public override IfcLengthMeasure LiningToPanelOffsetY {
            get {
                    return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 21, typeof(IfcLengthMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 21, value, typeof(IfcLengthMeasure), false);
            }
        }  // LiningToPanelOffsetY

        /// <summary>
        /// Static type returned by getFacadeType and shared by all instances.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcWindowLiningProperties);

        /// <summary>
        /// Order matters here: each accessor's hard-coded position is this array's index plus one,
        /// and its Length sizes the data array in the constructor. Adding, removing or reordering a
        /// name without updating the positions misaligns every later attribute.
        /// </summary>
        private static string[] __attributeNames = {"GlobalId","OwnerHistory","Name","Description","HasContext","HasAssociations","DefinesType","IsDefinedBy","DefinesOccurrence","LiningDepth","LiningThickness","TransomThickness","MullionThickness","FirstTransomOffset","SecondTransomOffset","FirstMullionOffset","SecondMullionOffset","ShapeAspectStyle","LiningOffset","LiningToPanelOffsetX","LiningToPanelOffsetY"};

        /// <summary>
        /// Returns the shared static array itself, not a copy, so a caller that writes into it
        /// changes the names every later caller sees.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
    } // IfcWindowLiningProperties_Impl
}
