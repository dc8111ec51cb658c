/*
 * Backs an IFC4 window panel property set in the same way. The constructor allocates an object
 * array with slot 0 for the model and one further slot per name in __attributeNames. Each property
 * forwards to ModelFactoryImpl with the IFC4 schema type, this object, a one-based attribute
 * position and the expected type. Positions 1 to 9 form the common property set header, in which
 * GlobalId alone passes true as its final setter argument and positions 5 to 9 are read-only
 * inverse collections. Positions 10 to 14 hold the panel's own attributes, and the hard-coded
 * positions must change together with the order of __attributeNames.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcWindowPanelProperties_Impl : IfcWindowPanelProperties, NoEDMObject
    {

        protected object __data;
        public object __getData() { return __data; }

        public System.Type __getSchemaType()
        {
           return typeof(IFC4);
        }

        /// <summary>
        /// Uses the object reference itself as the key, so no separate identifier is generated.
        /// </summary>
        public override object getEntityKey()
        {
           return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        
        /// <summary>
        /// The 14 attribute names give a 15-slot array: index 0 keeps the model, and indices 1 to
        /// 14 line up with the positions used by the accessors.
        /// </summary>
        public IfcWindowPanelProperties_Impl(object model) {
            object[] data = new object[__attributeNames.Length+1];
            data[0] = model;
            this.__data = data;
        }

        /// <summary>
        /// Static factory equivalent to the constructor, with no extra work.
        /// </summary>
        public static IfcWindowPanelProperties_Impl __create(object model) {
            return new IfcWindowPanelProperties_Impl(model);
        }

        public override IfcGloballyUniqueId GlobalId {
            get {
                    return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 1, typeof(IfcGloballyUniqueId));
            }
            set {
                    // A final argument of true appears only on this setter; all other setters in
                    // this class pass false.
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
        /// Creates a nested element at position 2 of the caller-supplied type and casts the result
        /// back to IfcOwnerHistory, so a type not assignable to IfcOwnerHistory fails at that cast.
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
        public override InverseType<IfcRelDeclares> HasContext {
            get {
                    return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 5, typeof(InverseType<IfcRelDeclares>));
            }
            // This is an inverse collection: the setter is protected and throws NoWriteException
            // for any value, so the collection can only be read here. Positions 6 to 9 follow the
            // same rule.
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
        /// Positions 10 and 11 hold the two enumeration attributes. The factory result is cast
        /// straight to the enumeration type, so a stored value of another type fails at the cast.
        /// </summary>
        public override IfcWindowPanelOperationEnum OperationType {
            get {
                    return (IfcWindowPanelOperationEnum) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 10, typeof(IfcWindowPanelOperationEnum));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 10, value, typeof(IfcWindowPanelOperationEnum), false);
            }
        }  // OperationType
        public override IfcWindowPanelPositionEnum PanelPosition {
            get {
                    return (IfcWindowPanelPositionEnum) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 11, typeof(IfcWindowPanelPositionEnum));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 11, value, typeof(IfcWindowPanelPositionEnum), false);
            }
        }  // PanelPosition
        /// <summary>
        /// FrameDepth and FrameThickness both use IfcPositiveLengthMeasure at neighbouring
        /// positions 12 and 13, so a wrong number would swap them without any type error.
        /// </summary>
        public override IfcPositiveLengthMeasure FrameDepth {
            get {
                    return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 12, typeof(IfcPositiveLengthMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 12, value, typeof(IfcPositiveLengthMeasure), false);
            }
        }  // FrameDepth
        public override IfcPositiveLengthMeasure FrameThickness {
            get {
                    return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 13, typeof(IfcPositiveLengthMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 13, value, typeof(IfcPositiveLengthMeasure), false);
            }
        }  // FrameThickness
        /// <summary>
        /// The position here is 14 rather than the 18 used in the lining class, because the panel
        /// set has fewer attributes before this one; the _new method below must use the same
        /// number.
        /// </summary>
        public override IfcShapeAspect ShapeAspectStyle {
            get {
                    return (IfcShapeAspect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject) this, 14, typeof(IfcShapeAspect));
            }
            set {
                    ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject) this, 14, value, typeof(IfcShapeAspect), false);
            }
        }  // ShapeAspectStyle
        public override IfcShapeAspect ShapeAspectStyle_new(Type type) {
            return (IfcShapeAspect)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (NoEDMObject) this, 14, typeof(IfcShapeAspect), type);
        }  // ShapeAspectStyle

        /// <summary>
        /// Static type returned by getFacadeType in place of the _Impl class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcWindowPanelProperties);

        /// <summary>
        /// Index plus one gives each accessor's position. For example, OperationType at index 9 is
        /// read and written at position 10, and the Length of 14 sizes the data array.
        /// </summary>
        private static string[] __attributeNames = {"GlobalId","OwnerHistory","Name","Description","HasContext","HasAssociations","DefinesType","IsDefinedBy","DefinesOccurrence","OperationType","PanelPosition","FrameDepth","FrameThickness","ShapeAspectStyle"};

        /// <summary>
        /// Hands out the shared static array rather than a copy.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
    } // IfcWindowPanelProperties_Impl
}
