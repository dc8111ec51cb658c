/*
 * Represents one B-spline-surface entity as a proxy that stores only a long id and resolves every
 * attribute by name through the static ModelFactoryImpl helpers under the IFC4 schema type.
 * Getters cast the returned object to the declared type. Writable attributes forward to
 * setAttrValue, while attributes with a protected setter throw NoWriteException on any write.
 * ControlPointsList_new obtains a fresh nested list from createAttrAggr. Equality and hashing use
 * only the id, in the same way as the with-knots class above.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// Holds no attribute values; __id is the only per-instance state, and each property access
    /// goes through ModelFactoryImpl.
    /// </summary>
    public class
IfcBSplineSurface_Impl : IfcBSplineSurface, LocalEDMObject
    {
        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Every ModelFactoryImpl call in this class receives this type as its schema argument.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }
    
        override public System.Object getEntityKey()
        {
            return __id;
        }

        override public Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Static and shared by all instances; it names the interface, not the implementing class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcBSplineSurface);

        protected long __id;

        /// <summary>
        /// Stores the id used for identity; nothing else is initialised.
        /// </summary>
        public IfcBSplineSurface_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// A direct unboxing cast to long, so a boxed int or a null argument throws instead of
        /// being converted. The new modifier hides the base type's static __create.
        /// </summary>
        new public static IfcBSplineSurface_Impl __create(object id)
        {
            return new IfcBSplineSurface_Impl((long)id);
        }

        public override bool Equals(System.Object obj)
        {
            // Equal to any EntityType that is also a LocalEDMObject with the same id, whatever its
            // concrete class, so an IfcBSplineSurfaceWithKnots_Impl with the same id also compares
            // equal.
            return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
        }

        public override int GetHashCode()
        {
            // XORs the low and high 32-bit halves. For example, id 7 gives 7 ^ 0 = 7, and
            // 0x3_0000_0005 gives 5 ^ 3 = 6. This matches Equals because both use only the id.
            return (int)(__id & 0xffffffff) ^ (int)((__id >>32) & 0xffffffff);
        }
   
        /// <summary>
        /// Inverse attribute, readable through getAttrValue only; the protected setter blocks
        /// writes from outside the class.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override IfcDimensionCount Dim {
            get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Forwards the value, including null, to setAttrValue under the name "UDegree".
        /// </summary>
        public override System.Nullable<long> UDegree {
            get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UDegree", typeof(System.Nullable<long>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UDegree", value, typeof(System.Nullable<long>)); }
        }

        public override System.Nullable<long> VDegree {
            get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "VDegree", typeof(System.Nullable<long>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "VDegree", value, typeof(System.Nullable<long>)); }
        }

        /// <summary>
        /// The string key must match the schema attribute name; the getter and setter both use
        /// "ControlPointsList".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>> ControlPointsList {
            get { return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ControlPointsList", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ControlPointsList", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>>)); }
        }

        /// <summary>
        /// Creates the aggregate through createAttrAggr with a trailing null and casts it to the
        /// ControlPointsList property type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>> ControlPointsList_new() {
            return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "ControlPointsList", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>>), null);
        }

        public override IfcBSplineSurfaceForm SurfaceForm {
            get { return (IfcBSplineSurfaceForm)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SurfaceForm", typeof(IfcBSplineSurfaceForm)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SurfaceForm", value, typeof(IfcBSplineSurfaceForm)); }
        }

        /// <summary>
        /// LogicalType is wrapped in Nullable, so null is a valid value both when read and when
        /// assigned.
        /// </summary>
        public override System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType> UClosed {
            get { return (System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UClosed", typeof(System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UClosed", value, typeof(System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType>)); }
        }

        public override System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType> VClosed {
            get { return (System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "VClosed", typeof(System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "VClosed", value, typeof(System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType>)); }
        }

        public override System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType> SelfIntersect {
            get { return (System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SelfIntersect", typeof(System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SelfIntersect", value, typeof(System.Nullable<Melvedex.Express.runtime.basetypes.LogicalType>)); }
        }

        /// <summary>
        /// Read-only, so its value comes only from getAttrValue and any write through the setter
        /// throws.
        /// </summary>
        public override System.Nullable<long> UUpper {
            get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UUpper", typeof(System.Nullable<long>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override System.Nullable<long> VUpper {
            get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "VUpper", typeof(System.Nullable<long>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// A nested ArrayType view of the points, separate from the writable ListType
        /// ControlPointsList, and read-only here.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.runtime.basetypes.ArrayType<IfcCartesianPoint>> ControlPoints {
            get { return (Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.runtime.basetypes.ArrayType<IfcCartesianPoint>>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ControlPoints", typeof(Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.runtime.basetypes.ArrayType<IfcCartesianPoint>>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
    }

}
