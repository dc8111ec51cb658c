/*
 * Gives an IFC4 composite curve on a surface an array-backed storage object and sends every
 * attribute read and write to ModelFactoryImpl. The constructor allocates one slot for the owning
 * model plus one per name in __attributeNames. Stored and inverse properties pass their one-based
 * position in that list as the slot index. Derived properties have no slot and are fetched by
 * string name through getAttrValueDerived. Inverse and derived setters throw NoWriteException, so
 * only Segments and SelfIntersect can be assigned.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{

    public class IfcCompositeCurveOnSurface_Impl : IfcCompositeCurveOnSurface, NoEDMObject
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
        /// The key is the instance itself rather than any attribute value, so two entities with
        /// equal attributes still have different keys.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        protected static System.Type __facadeType = typeof(IfcCompositeCurveOnSurface);

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcCompositeCurveOnSurface_Impl(object model)
        {
            // With four names the array has five slots: index 0 holds the model, and indices 1 to
            // 4 match LayerAssignment, StyledByItem, Segments and SelfIntersect, the same numbers
            // the accessors below pass to the factory.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        /// <summary>
        /// Static factory that only forwards to the constructor and does no further setup.
        /// </summary>
        public static IfcCompositeCurveOnSurface_Impl __create(object model)
        {
            return new IfcCompositeCurveOnSurface_Impl(model);
        }


        /// <summary>
        /// Inverse attribute at slot 1 that is read through the same factory call as stored values,
        /// but its protected setter throws, so it cannot be assigned.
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
        /// Dim is not in __attributeNames and has no slot, so it is looked up by name through the
        /// derived path. NSegments, ClosedCurve and BasisSurface are handled the same way.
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
        /// Segments uses index 3 because it is third in __attributeNames and follows the model
        /// slot. It is one of only two properties here with a public setter.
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
        /// Has the factory create a new list aggregate for slot 3 instead of building one locally.
        /// The trailing null argument is passed through unchanged.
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
        /// Nullable, so the getter can return null as well as a LogicalType value. Index 4 is the
        /// last slot of the five-slot array.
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
        /// Derived set of surfaces that is fetched by name and cannot be written, because its
        /// setter throws.
        /// </summary>
        public override SetType<IfcSurface> BasisSurface
        {
            get
            {
                return (SetType<IfcSurface>)ModelFactoryImpl.getAttrValueDerived(
                 __getSchemaType(),
                 this,
                 "BasisSurface",
                typeof(SetType<IfcSurface>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Holds only stored and inverse attributes, and its length sizes the data array. Adding,
        /// removing or reordering a name changes the slot count and must be matched by the indices
        /// the accessors use.
        /// </summary>
        private static System.String[] __attributeNames = new System.String[] { "LayerAssignment", "StyledByItem", "Segments", "SelfIntersect" };

        public static System.String[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
