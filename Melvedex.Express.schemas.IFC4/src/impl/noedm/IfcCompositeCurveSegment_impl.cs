/*
 * Backs an IFC4 composite curve segment with an object array and delegates every attribute access
 * to ModelFactoryImpl. Slot 0 holds the model passed to the constructor, and slots 1 to 6 follow
 * the order of __attributeNames. Transition, SameSense and ParentCurve have public setters. The
 * two presentation inverses, UsingCurves and the derived Dim throw NoWriteException on assignment.
 * ParentCurve_new lets a caller have the factory create the parent curve element of a chosen type.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{

    public class IfcCompositeCurveSegment_Impl : IfcCompositeCurveSegment, NoEDMObject
    {
        /// <summary>
        /// Assigned by the constructor to an object array whose first slot holds the model.
        /// </summary>
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The entity's identity serves as its key, not any attribute value.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        protected static System.Type __facadeType = typeof(IfcCompositeCurveSegment);

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcCompositeCurveSegment_Impl(object model)
        {
            // Six names give a seven-slot array, so index 6, which UsingCurves uses, is the last
            // valid slot.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        public static IfcCompositeCurveSegment_Impl __create(object model)
        {
            return new IfcCompositeCurveSegment_Impl(model);
        }


        /// <summary>
        /// Inverse attribute at slot 1. It can be read, but assignment throws.
        /// </summary>
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
        {
            get
            {
                return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 1,
                typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem
        {
            get
            {
                return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 2,
                typeof(InverseType<IfcStyledItem>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Stored at index 3, and the declared IfcTransitionCode type is passed to the factory for
        /// both reading and writing.
        /// </summary>
        public override IfcTransitionCode Transition
        {
            get
            {
                return (IfcTransitionCode)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 3,
                typeof(IfcTransitionCode));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(
                 __getSchemaType(),
                 this,
                 3,
                 value,
                 typeof(IfcTransitionCode),
                 false);
            }
        }
        /// <summary>
        /// Nullable Boolean, so the getter can yield null in addition to true or false.
        /// </summary>
        public override System.Boolean? SameSense
        {
            get
            {
                return (System.Boolean?)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 4,
                typeof(System.Boolean?));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(
                 __getSchemaType(),
                 this,
                 4,
                 value,
                 typeof(System.Boolean?),
                 false);
            }
        }
        /// <summary>
        /// Index 5 is ParentCurve's fifth place in __attributeNames.
        /// </summary>
        public override IfcCurve ParentCurve
        {
            get
            {
                return (IfcCurve)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 5,
                typeof(IfcCurve));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(
                 __getSchemaType(),
                 this,
                 5,
                 value,
                 typeof(IfcCurve),
                 false);
            }
        }
        /// <summary>
        /// Passes the caller's type together with the IfcCurve base type so the factory can build a
        /// specific element for slot 5. The result is cast back to IfcCurve.
        /// </summary>
        public override IfcCurve ParentCurve_new(System.Type type)
        {
            return (IfcCurve)ModelFactoryImpl.createAttrElement(
                 __getSchemaType(),
                 this,
                 5,
                typeof(IfcCurve),
                type);
        }

        /// <summary>
        /// Dim has no entry in __attributeNames, so it is resolved by name through the derived path
        /// instead of by index.
        /// </summary>
        public override IfcDimensionCount Dim
        {
            get
            {
                return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(
                 __getSchemaType(),
                 this,
                 "Dim",
                typeof(IfcDimensionCount));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Inverse attribute in the final slot, 6. It is readable, and its setter throws.
        /// </summary>
        public override InverseType<IfcCompositeCurve> UsingCurves
        {
            get
            {
                return (InverseType<IfcCompositeCurve>)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 6,
                typeof(InverseType<IfcCompositeCurve>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Each accessor's index is a name's position here plus one. For example, Transition is
        /// third and uses 3. Changing this order desynchronises those indices.
        /// </summary>
        private static System.String[] __attributeNames = new System.String[] { "LayerAssignment", "StyledByItem", "Transition", "SameSense", "ParentCurve", "UsingCurves" };

        public static System.String[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
