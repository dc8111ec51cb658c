/*
 * Gives an IfcVirtualGridIntersection a slot-based object with two list attributes, reached
 * through ModelFactoryImpl with the IFC4 schema type, this instance and a slot number. The
 * constructor sizes storage from the two-entry name table plus one, so slot 0 holds the model and
 * slots 1 and 2 hold IntersectingAxes and OffsetDistances.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcVirtualGridIntersection_Impl : IfcVirtualGridIntersection, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override Object getEntityKey()
        {
            return (Object)this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcVirtualGridIntersection);

        public IfcVirtualGridIntersection_Impl(Object model)
        {
            // Two names give a three-entry array, indexes 0 to 2, with both attribute slots
            // starting as null.
            Object[] values = new Object[__attributeNames.Length + 1];
            values[0] = model;
            this.__data = values;
        }

        public static IfcVirtualGridIntersection_Impl __create(Object model)
        {
            return new IfcVirtualGridIntersection_Impl(model);
        }
        /// <summary>
        /// Slot 1; the getter casts the factory result to ListType&lt;IfcGridAxis&gt;, and the
        /// setter passes false as its last flag, as both setters here do.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> IntersectingAxes
        {
            get { return (Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis>)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, (Object)value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis>), false); }
        }
        /// <summary>
        /// Takes no type argument, unlike the single-value _new methods: it calls createAttrAggr
        /// with the list type and null in the last position, then casts the result back to that
        /// list type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> IntersectingAxes_new() { return (Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis>), null); }
        /// <summary>
        /// Slot 2, following the same pattern for a list of IfcLengthMeasure.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure> OffsetDistances
        {
            get { return (Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, (Object)value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>), false); }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure> OffsetDistances_new() { return (Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>), null); }
        /// <summary>
        /// Entry order fixes the slot numbers: IntersectingAxes at position 0 is slot 1, and
        /// OffsetDistances at position 1 is slot 2.
        /// </summary>
        private static string[] __attributeNames = new string[] {
        "IntersectingAxes", "OffsetDistances" };

        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

    }
}
