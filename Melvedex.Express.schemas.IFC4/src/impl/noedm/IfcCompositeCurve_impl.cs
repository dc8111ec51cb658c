/*
 * Implements an IFC4 composite curve as an array-backed entity whose attributes are all read and
 * written through ModelFactoryImpl. The constructor reserves slot 0 for the model and one slot per
 * name in __attributeNames. Stored and inverse properties hand that one-based index to the
 * factory. Dim, NSegments and ClosedCurve are derived and fetched by name. Only Segments and
 * SelfIntersect accept writes, and every other setter throws NoWriteException.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{

    public class IfcCompositeCurve_Impl : IfcCompositeCurve, NoEDMObject
    {
        /// <summary>
        /// Set once by the constructor to an object array and returned unchanged by __getData.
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
        /// Uses the instance itself as the entity key.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Static type reported by getFacadeType, naming the IfcCompositeCurve type this class
        /// derives from.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcCompositeCurve);

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcCompositeCurve_Impl(object model)
        {
            // Four names yield five slots: the model goes in index 0, and LayerAssignment,
            // StyledByItem, Segments and SelfIntersect occupy 1 to 4.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        public static IfcCompositeCurve_Impl __create(object model)
        {
            return new IfcCompositeCurve_Impl(model);
        }


        /// <summary>
        /// Inverse attribute at slot 1. It is readable through the factory, and the protected
        /// setter throws.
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
        /// Derived and absent from __attributeNames, so it is fetched by the name "Dim" rather than
        /// a slot index.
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
        /// Third name in the list, hence index 3. Reads and writes both pass the list type to the
        /// factory.
        /// </summary>
        public override ListType<IfcCompositeCurveSegment> Segments
        {
            get
            {
                return (ListType<IfcCompositeCurveSegment>)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 3,
                typeof(ListType<IfcCompositeCurveSegment>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(
                 __getSchemaType(),
                 this,
                 3,
                 value,
                 typeof(ListType<IfcCompositeCurveSegment>),
                 false);
            }
        }

        /// <summary>
        /// Asks the factory to create a new list aggregate bound to slot 3, passing null as the
        /// final argument.
        /// </summary>
        public override ListType<IfcCompositeCurveSegment> Segments_new()
        {
            return (ListType<IfcCompositeCurveSegment>)ModelFactoryImpl.createAttrAggr(
                 __getSchemaType(),
                 this,
                 3,
                typeof(ListType<IfcCompositeCurveSegment>),
                null);
        }

        /// <summary>
        /// Nullable logical at the last slot, 4, so a read can return null.
        /// </summary>
        public override LogicalType? SelfIntersect
        {
            get
            {
                return (LogicalType?)ModelFactoryImpl.getAttrValue(
                 __getSchemaType(),
                 this,
                 4,
                typeof(LogicalType?));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(
                 __getSchemaType(),
                 this,
                 4,
                 value,
                 typeof(LogicalType?),
                 false);
            }
        }
        /// <summary>
        /// Derived count returned as a nullable long, so callers must handle null. It has no slot
        /// and is looked up by name.
        /// </summary>
        public override long? NSegments
        {
            get
            {
                return (long?)ModelFactoryImpl.getAttrValueDerived(
                 __getSchemaType(),
                 this,
                 "NSegments",
                typeof(long?));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Derived nullable logical that is fetched by name and cannot be written.
        /// </summary>
        public override LogicalType? ClosedCurve
        {
            get
            {
                return (LogicalType?)ModelFactoryImpl.getAttrValueDerived(
                 __getSchemaType(),
                 this,
                 "ClosedCurve",
                typeof(LogicalType?));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Sizes the data array and fixes the slot numbers, so any change here must be matched by
        /// the indices in the accessors.
        /// </summary>
        private static System.String[] __attributeNames = new System.String[] { "LayerAssignment", "StyledByItem", "Segments", "SelfIntersect" };

        public static System.String[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
