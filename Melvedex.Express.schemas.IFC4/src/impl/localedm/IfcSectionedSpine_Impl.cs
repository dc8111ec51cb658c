/*
 * Presents one stored sectioned-spine entity as a typed object whose only own state is a numeric
 * id. Every attribute read and write is forwarded to the static ModelFactoryImpl methods, together
 * with the IFC4 schema type, this instance and the attribute's name string. Identity, equality and
 * hashing rest on the id alone. LayerAssignment, StyledByItem and Dim throw NoWriteException on
 * write. SpineCurve, CrossSections and CrossSectionPositions can be assigned, or created in place
 * through their _new methods.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcSectionedSpine_Impl : IfcSectionedSpine, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            // Returns the id boxed as a long, which is exactly the form __create unboxes, so
            // __create(x.getEntityKey()) builds a new instance that Equals x.
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcSectionedSpine_Impl(long id)
        {
            __id = id;
        }

        public static IfcSectionedSpine_Impl __create(object id)
        {
            // The (long) cast is an unboxing, so id must be a boxed long: a boxed int such as 5
            // throws InvalidCastException, and null throws NullReferenceException.
            return new IfcSectionedSpine_Impl(((long)id));
        }

        public override bool Equals(object obj)
        {
            // Accepts any object that is both an EntityType and a LocalEDMObject with the same id,
            // without comparing concrete classes, so any such instance carrying id 7 equals this
            // one with id 7.
            return ((obj != null) && (((obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId())));
        }

        public override int GetHashCode()
        {
            // Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids
            // always hash alike: id 0x100000002 gives 2 ^ 1 = 3, and id -1 gives -1 ^ -1 = 0
            // because the arithmetic shift keeps the sign bits.
            return (((int)((__id & 4294967295L))) ^ ((int)(((__id >> 32) & 4294967295L))));
        }

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
        {
            get
            {
                // The store returns an object that is cast here, so the type argument passed
                // alongside the name must agree with this cast.
                return ((InverseType<IfcPresentationLayerAssignment>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>))));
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
                return ((InverseType<IfcStyledItem>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>))));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcCompositeCurve SpineCurve
        {
            get
            {
                return ((IfcCompositeCurve)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SpineCurve", typeof(IfcCompositeCurve))));
            }
            // Writes under the same name string and type the getter reads, so the two must stay
            // identical for a written value to be the one read back.
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SpineCurve", value, typeof(IfcCompositeCurve)); }
        }

        public override IfcCompositeCurve SpineCurve_new(System.Type type)
        {
            // Asks the store to create the SpineCurve element for this entity, forwarding the
            // caller's type after the declared typeof(IfcCompositeCurve).
            return ((IfcCompositeCurve)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SpineCurve", typeof(IfcCompositeCurve), type)));
        }

        public override ListType<IfcProfileDef> CrossSections
        {
            get
            {
                return ((ListType<IfcProfileDef>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CrossSections", typeof(ListType<IfcProfileDef>))));
            }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CrossSections", value, typeof(ListType<IfcProfileDef>)); }
        }

        public override ListType<IfcProfileDef> CrossSections_new()
        {
            // Aggregate counterpart of SpineCurve_new: the final argument is null here, where the
            // element factory passes the caller's type.
            return ((ListType<IfcProfileDef>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "CrossSections", typeof(ListType<IfcProfileDef>), null)));
        }

        public override ListType<IfcAxis2Placement3D> CrossSectionPositions
        {
            get
            {
                return ((ListType<IfcAxis2Placement3D>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CrossSectionPositions", typeof(ListType<IfcAxis2Placement3D>))));
            }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CrossSectionPositions", value, typeof(ListType<IfcAxis2Placement3D>)); }
        }

        public override ListType<IfcAxis2Placement3D> CrossSectionPositions_new()
        {
            return ((ListType<IfcAxis2Placement3D>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "CrossSectionPositions", typeof(ListType<IfcAxis2Placement3D>), null)));
        }

        public override IfcDimensionCount Dim
        {
            get
            {
                return ((IfcDimensionCount)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount))));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// A static initializer, so it is set before any instance exists even though it is declared
        /// last; getFacadeType reports this interface rather than the _Impl class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcSectionedSpine);
    }
}
