/*
 * Represents one B-spline-surface-with-knots entity as a thin proxy holding only a numeric id,
 * with every attribute read or written by name through the static ModelFactoryImpl helpers. Each
 * accessor passes the IFC4 schema type, this instance, a string attribute name and the expected
 * CLR type, then casts the result back to the declared property type. Properties with a public
 * setter forward writes to setAttrValue. Properties with a protected setter are read-only, since
 * that setter only throws. The *_new methods ask createAttrAggr for a fresh aggregate of the named
 * list attribute. Identity, equality and hashing depend on the id alone.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// Carries no attribute values in fields; the only per-instance state is __id, so everything
    /// else is looked up by name for each access.
    /// </summary>
    public class
IfcBSplineSurfaceWithKnots_Impl : IfcBSplineSurfaceWithKnots, LocalEDMObject
    {
        /// <summary>
        /// Other instances read this in Equals through the LocalEDMObject cast, so it must return
        /// the same value as __id.
        /// </summary>
        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Passed as the first argument to every ModelFactoryImpl call in this class, so all
        /// lookups are resolved against the IFC4 schema.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }
    
        /// <summary>
        /// Returns the same id as __getId, boxed as an object.
        /// </summary>
        override public System.Object getEntityKey()
        {
            return __id;
        }

        override public Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Static and shared by every instance; getFacadeType returns this interface type rather
        /// than the implementing class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcBSplineSurfaceWithKnots);

        /// <summary>
        /// Assigned once in the constructor and never changed here; Equals, GetHashCode and
        /// getEntityKey all depend on it.
        /// </summary>
        protected long __id;

        public IfcBSplineSurfaceWithKnots_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// Unboxes id straight to long, so a boxed int such as (object)5 throws
        /// InvalidCastException and null throws NullReferenceException. The new modifier hides a
        /// static __create inherited from the base type.
        /// </summary>
        new public static IfcBSplineSurfaceWithKnots_Impl __create(object id)
        {
            return new IfcBSplineSurfaceWithKnots_Impl((long)id);
        }

        public override bool Equals(System.Object obj)
        {
            // The concrete class is not compared, so any object that is both an EntityType and a
            // LocalEDMObject with the same id counts as equal, even one of a different entity
            // class.
            return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
        }

        public override int GetHashCode()
        {
            // Folds the 64-bit id into 32 bits by XOR-ing its halves. For example, id
            // 0x1_0000_0002 gives 2 ^ 1 = 3, and 0x2_0000_0001 also gives 3. In an unchecked
            // context a low half of 0xFFFFFFFF casts to -1. This stays consistent with Equals
            // because both use only the id.
            return (int)(__id & 0xffffffff) ^ (int)((__id >>32) & 0xffffffff);
        }
   
        /// <summary>
        /// Inverse attribute, computed from references held by other entities, so it is read-only
        /// here; the protected setter keeps outside code from compiling a write at all.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Dim is read-only here, so its value comes only through getAttrValue.
        /// </summary>
        public override IfcDimensionCount Dim {
            get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// The value is forwarded unchanged, including null, so clearing UDegree is done by
        /// assigning null; any checks happen inside setAttrValue.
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
        /// A list of rows of points. The lookup key is the literal "ControlPointsList", so renaming
        /// the property does not change which attribute is read.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>> ControlPointsList {
            get { return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ControlPointsList", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ControlPointsList", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>>)); }
        }

        /// <summary>
        /// The final null is passed through as-is. The result is cast to the same nested list type
        /// that the ControlPointsList getter uses.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>> ControlPointsList_new() {
            return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "ControlPointsList", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>>), null);
        }

        /// <summary>
        /// The cast to IfcBSplineSurfaceForm throws InvalidCastException if getAttrValue returns an
        /// object of another type.
        /// </summary>
        public override IfcBSplineSurfaceForm SurfaceForm {
            get { return (IfcBSplineSurfaceForm)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SurfaceForm", typeof(IfcBSplineSurfaceForm)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SurfaceForm", value, typeof(IfcBSplineSurfaceForm)); }
        }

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
        /// Read-only upper index; it is obtained from getAttrValue and cannot be assigned through
        /// this class.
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
        /// Exposed as a nested ArrayType, unlike the ListType used by ControlPointsList, and is
        /// read-only here.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.runtime.basetypes.ArrayType<IfcCartesianPoint>> ControlPoints {
            get { return (Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.runtime.basetypes.ArrayType<IfcCartesianPoint>>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ControlPoints", typeof(Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.runtime.basetypes.ArrayType<IfcCartesianPoint>>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        //Explicit attributes
        public override Melvedex.Express.runtime.basetypes.ListType<long> UMultiplicities {
            // The setter replaces the whole list through setAttrValue; to build a new list
            // attached by name, use UMultiplicities_new.
            get { return (Melvedex.Express.runtime.basetypes.ListType<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UMultiplicities", typeof(Melvedex.Express.runtime.basetypes.ListType<long>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UMultiplicities", value, typeof(Melvedex.Express.runtime.basetypes.ListType<long>)); }
        }

        /// <summary>
        /// Uses the same attribute name and list type as the UMultiplicities property, so the
        /// result casts cleanly to that property's type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<long> UMultiplicities_new() {
            return (Melvedex.Express.runtime.basetypes.ListType<long>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "UMultiplicities", typeof(Melvedex.Express.runtime.basetypes.ListType<long>), null);
        }

        public override Melvedex.Express.runtime.basetypes.ListType<long> VMultiplicities {
            get { return (Melvedex.Express.runtime.basetypes.ListType<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "VMultiplicities", typeof(Melvedex.Express.runtime.basetypes.ListType<long>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "VMultiplicities", value, typeof(Melvedex.Express.runtime.basetypes.ListType<long>)); }
        }

        public override Melvedex.Express.runtime.basetypes.ListType<long> VMultiplicities_new() {
            return (Melvedex.Express.runtime.basetypes.ListType<long>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "VMultiplicities", typeof(Melvedex.Express.runtime.basetypes.ListType<long>), null);
        }

        /// <summary>
        /// Knot values are typed as IfcParameterValue; the cast assumes getAttrValue returns
        /// exactly this list type for "UKnots".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue> UKnots {
            get { return (Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UKnots", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UKnots", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>)); }
        }

        public override Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue> UKnots_new() {
            return (Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "UKnots", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>), null);
        }

        public override Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue> VKnots {
            get { return (Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "VKnots", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "VKnots", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>)); }
        }

        /// <summary>
        /// Same pattern as UKnots_new, but for the V direction.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue> VKnots_new() {
            return (Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "VKnots", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>), null);
        }

        /// <summary>
        /// A plain settable enumeration-typed attribute, forwarded to setAttrValue by name.
        /// </summary>
        public override IfcKnotType KnotSpec {
            get { return (IfcKnotType)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "KnotSpec", typeof(IfcKnotType)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "KnotSpec", value, typeof(IfcKnotType)); }
        }

        /// <summary>
        /// Read-only, like UUpper; any attempt to set it in a subclass throws NoWriteException.
        /// </summary>
        public override System.Nullable<long> KnotVUpper {
            get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "KnotVUpper", typeof(System.Nullable<long>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        public override System.Nullable<long> KnotUUpper {
            get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "KnotUUpper", typeof(System.Nullable<long>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
    }

}
