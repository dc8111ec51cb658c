/*
 * Wraps one stored IFC4 direction entity, known by a numeric id, behind the IfcDirection
 * interface, fetching each attribute through ModelFactoryImpl by name under the IFC4 schema. Only
 * DirectionRatios can be written; the inverse LayerAssignment and StyledByItem and the derived Dim
 * are read-only, and their protected setters throw NoWriteException. Identity, equality and
 * hashing rest on the id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    using System;

    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;

    using Melvedex.Express.schemas.IFC4;

    public class IfcDirection_Impl : IfcDirection, LocalEDMObject
    {
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcDirection_Impl(long id)
        {
            __id = id;
        }

        public override bool Equals(object obj)
        {
            return obj != null
                && obj is EntityType
                && obj is LocalEDMObject
                && this.__id == ((LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode()
        {
            // Same XOR fold of the id's two 32-bit halves; e.g. id 0x200000003 gives 3 ^ 2 = 1.
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
        {
            get
            {
                // Inverse attribute: its value is obtained from the factory, never set through
                // this object.
                return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
            }

            protected set
            {
                // Any write, including from a subclass, ends here, as the protected setter has no
                // other path.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem
        {
            get
            {
                return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override ListType<double> DirectionRatios
        {
            get
            {
                return (ListType<double>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DirectionRatios", typeof(ListType<double>));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DirectionRatios", value, typeof(ListType<double>));
            }
        }

        /// <summary>
        /// Uses createAttrAggr instead of getAttrValue, passing null as its last argument, and
        /// casts what comes back to ListType&lt;double&gt;.
        /// </summary>
        public override ListType<double> DirectionRatios_new()
        { return (ListType<double>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "DirectionRatios", typeof(ListType<double>), null); }

        public override IfcDimensionCount Dim
        {
            get
            {
                // Derived attribute, read-only here in the same way as the inverse ones.
                return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Unboxes the id; anything but a boxed long throws.
        /// </summary>
        public static IfcDirection_Impl __create(Object id)
        { return new IfcDirection_Impl((long)id); }

        protected static Type __facadeType = typeof(IfcDirection);
    }
}
