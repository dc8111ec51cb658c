/*
 * Implements an IFC4 rational B-spline curve entity whose attribute values live in a per-instance
 * object array rather than in fields. The constructor sizes that array to one slot per entry in
 * the static attribute-name table, plus a leading slot for the model. Stored attributes are read
 * and written through ModelFactoryImpl by a numeric index, derived attributes are fetched by name,
 * and the _new methods ask the factory to create a list aggregate at an attribute's index. Inverse
 * and derived properties reject writes by throwing NoWriteException, so only the explicitly stored
 * attributes can be assigned through this class.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcRationalBSplineCurveWithKnots_Impl : IfcRationalBSplineCurveWithKnots, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Holds the object[] built by the constructor, typed only as object, so callers of
        /// __getData must cast it themselves.
        /// </summary>
        protected object __data;
        public object __getData()
        {
            return __data;
        }
        public System.Type __getSchemaType()
        {
            // Every instance reports the IFC4 schema type, and each accessor below passes this
            // value to ModelFactoryImpl as its first argument.
            return typeof(IFC4);
        }
        public override object getEntityKey()
        {
            // Returns the instance itself as its key rather than a value computed from its
            // attributes.
            return this;
        }
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcRationalBSplineCurveWithKnots_Impl(object model)
        {
            // Eleven names plus one gives twelve slots: slot 0 takes the model, and slots 1
            // through 11 line up with the indices the accessors pass. Each index equals a name's
            // position in __attributeNames plus one; for example Degree is __attributeNames[2] and
            // uses index 3.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        protected static System.Type __facadeType = typeof(IfcRationalBSplineCurveWithKnots);
        /// <summary>
        /// The accessors hard-code indices that follow this order offset by one, and the
        /// constructor sizes the data array from its length, so inserting or reordering a name
        /// without updating both misaligns them. Derived attributes such as Dim and Weights are not
        /// listed here because they are looked up by name.
        /// </summary>
        private static string[] __attributeNames = new string[] { "LayerAssignment", "StyledByItem", "Degree", "ControlPointsList", "CurveForm", "ClosedCurve", "SelfIntersect", "KnotMultiplicities", "Knots", "KnotSpec", "WeightsData" };
        /// <summary>
        /// Static factory that only forwards to the constructor, so both paths produce the same
        /// twelve-slot data array.
        /// </summary>
        public static IfcRationalBSplineCurveWithKnots_Impl __create(object model)
        {
            return new IfcRationalBSplineCurveWithKnots_Impl(model);
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment
        {
            get
            {
                // Inverse attribute read by index like a stored one, but its setter rejects every
                // write, so the value can only change through code that writes to this index
                // directly.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
        {
            get
            {
                // Same pattern as LayerAssignment, using slot 2, the second name in the table.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcDimensionCount Dim
        {
            get
            {
                // Derived attribute, absent from __attributeNames, so it is requested by its
                // string name rather than by an index; the setter always throws.
                return (IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override long? Degree
        {
            get
            {
                // If the factory returns null, casting to long? yields null instead of throwing,
                // which a cast to a plain long would do.
                return (long?)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(long?));
            }

            set
            {
                // Writes go through the factory with the same index and type that the getter uses,
                // so a value set here is read back from slot 3.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(long?), false);
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint> ControlPointsList
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>), false);
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint> ControlPointsList_new()
        {
            // Asks the factory to create a list aggregate tied to index 4, the same index
            // ControlPointsList reads and writes. The trailing null is passed unchanged by every
            // _new method in this class.
            return (Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>), null);
        }
        public override IfcBSplineCurveForm CurveForm
        {
            get
            {
                return (IfcBSplineCurveForm)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(IfcBSplineCurveForm));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(IfcBSplineCurveForm), false);
            }
        }
        public override Melvedex.Express.runtime.basetypes.LogicalType? ClosedCurve
        {
            get
            {
                // ClosedCurve and SelfIntersect both use nullable LogicalType, at adjacent slots 6
                // and 7, matching their order in the name table.
                return (Melvedex.Express.runtime.basetypes.LogicalType?)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.LogicalType?));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(Melvedex.Express.runtime.basetypes.LogicalType?), false);
            }
        }
        public override Melvedex.Express.runtime.basetypes.LogicalType? SelfIntersect
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.LogicalType?)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.LogicalType?));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 7, value, typeof(Melvedex.Express.runtime.basetypes.LogicalType?), false);
            }
        }
        public override long? UpperIndexOnControlPoints
        {
            get
            {
                return (long?)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "UpperIndexOnControlPoints", typeof(long?));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.ArrayType<IfcCartesianPoint> ControlPoints
        {
            get
            {
                // Read-only derived counterpart of the stored list: an ArrayType fetched by name,
                // separate from the ListType held at index 4, and assigning it throws.
                return (Melvedex.Express.runtime.basetypes.ArrayType<IfcCartesianPoint>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "ControlPoints", typeof(Melvedex.Express.runtime.basetypes.ArrayType<IfcCartesianPoint>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<long> KnotMultiplicities
        {
            get
            {
                // Knot data spans slots 8, 9 and 10, which hold the multiplicities, the knot
                // values and the knot type, in that order.
                return (Melvedex.Express.runtime.basetypes.ListType<long>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.ListType<long>));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 8, value, typeof(Melvedex.Express.runtime.basetypes.ListType<long>), false);
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<long> KnotMultiplicities_new()
        {
            // Creates the multiplicities list at index 8, the same index the KnotMultiplicities
            // getter and setter use.
            return (Melvedex.Express.runtime.basetypes.ListType<long>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.ListType<long>), null);
        }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue> Knots
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 9, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>), false);
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue> Knots_new()
        {
            // Creates the knot list at index 9, matching the Knots getter and setter.
            return (Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>), null);
        }
        public override IfcKnotType KnotSpec
        {
            get
            {
                return (IfcKnotType)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(IfcKnotType));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 10, value, typeof(IfcKnotType), false);
            }
        }
        public override long? UpperIndexOnKnots
        {
            get
            {
                // Like UpperIndexOnControlPoints, this is computed by name and cannot be assigned.
                return (long?)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "UpperIndexOnKnots", typeof(long?));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<double> WeightsData
        {
            get
            {
                // WeightsData uses slot 11, the last slot, so the twelve-element array built by
                // the constructor fits it exactly; adding an attribute after it requires a longer
                // name table.
                return (Melvedex.Express.runtime.basetypes.ListType<double>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.ListType<double>));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 11, value, typeof(Melvedex.Express.runtime.basetypes.ListType<double>), false);
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<double> WeightsData_new()
        {
            return (Melvedex.Express.runtime.basetypes.ListType<double>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.ListType<double>), null);
        }
        public override Melvedex.Express.runtime.basetypes.ArrayType<double?> Weights
        {
            get
            {
                // Derived weights come back as an ArrayType of nullable doubles, unlike the stored
                // ListType<double> at index 11, so elements may be null.
                return (Melvedex.Express.runtime.basetypes.ArrayType<double?>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "Weights", typeof(Melvedex.Express.runtime.basetypes.ArrayType<double?>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public static string[] __getAttributeNames()
        {
            // Returns the static array itself rather than a copy, so a caller that writes into it
            // changes the names seen by every instance and by the constructor's sizing.
            return __attributeNames;
        }
    }
}
