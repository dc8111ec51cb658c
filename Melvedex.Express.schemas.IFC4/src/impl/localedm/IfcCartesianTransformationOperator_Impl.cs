/*
 * Stands for a generic Cartesian transformation operator entity with no fixed dimension, as an
 * id-only handle. It carries the attribute set shared with the 2D and 3D operators, but no U.
 * Axis1, Axis2, LocalOrigin and Scale can be written, and Scl, Dim and the two inverse attributes
 * can only be read. Each accessor forwards to ModelFactoryImpl with typeof(IFC4), this instance
 * and a literal attribute name, and casts the result.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
using System;
/// <summary>
/// LocalEDMObject provides __getId, which Equals relies on to read the other object's id.
/// </summary>
public class IfcCartesianTransformationOperator_Impl : IfcCartesianTransformationOperator, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    protected long __id;
    /// <summary>
    /// Exposes the raw id that Equals compares and that getEntityKey boxes.
    /// </summary>
    public long __getId() { return __id; }
    public System.Type __getSchemaType() { return typeof(IFC4); }
    public override object getEntityKey() {
        return __id;
    }
    /// <summary>
    /// Returns IfcCartesianTransformationOperator rather than the _Impl class.
    /// </summary>
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcCartesianTransformationOperator_Impl(long id) {
        this.__id = id;
    }
	/// <summary>
	/// The object argument must box a long, because unboxing to long rejects every other boxed type
	/// and null.
	/// </summary>
	public static IfcCartesianTransformationOperator_Impl __create(object id) { return new IfcCartesianTransformationOperator_Impl((long)id); }
	/// <summary>
	/// Only the id is compared, once obj is confirmed to be an EntityType and a LocalEDMObject.
	/// </summary>
	public override bool Equals(object obj) { return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId(); } 
	/// <summary>
	/// For id -1, the low half masks to 0xFFFFFFFF, which the int cast in the default unchecked
	/// context turns into -1; the arithmetic shift makes the high half -1 as well, so the hash is
	/// -1 ^ -1 = 0.
	/// </summary>
	public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)(__id>>32 & 0xffffffff); }
	
	/// <summary>
	/// Inverse attribute that can only be read; writes through the protected setter throw
	/// NoWriteException.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// Reads and writes go to ModelFactoryImpl under the literal name "Axis1", so the property name
	/// and the attribute string must be kept in step by hand.
	/// </summary>
	public override IfcDirection Axis1 {
		get { return (IfcDirection) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Axis1", typeof(IfcDirection)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Axis1", value, typeof(IfcDirection)); }
	}
	public override IfcDirection Axis1_new(System.Type type) {
		return (IfcDirection) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Axis1", typeof(IfcDirection), type);
	}
	
	public override IfcDirection Axis2 {
		get { return (IfcDirection) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Axis2", typeof(IfcDirection)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Axis2", value, typeof(IfcDirection)); }
	}
	public override IfcDirection Axis2_new(System.Type type) {
		return (IfcDirection) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Axis2", typeof(IfcDirection), type);
	}
	
	/// <summary>
	/// LocalOrigin can be written; the getter casts the result to IfcCartesianPoint, so null passes
	/// through and any other type throws InvalidCastException.
	/// </summary>
	public override IfcCartesianPoint LocalOrigin {
		get { return (IfcCartesianPoint) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LocalOrigin", typeof(IfcCartesianPoint)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LocalOrigin", value, typeof(IfcCartesianPoint)); }
	}
	public override IfcCartesianPoint LocalOrigin_new(System.Type type) {
		return (IfcCartesianPoint) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LocalOrigin", typeof(IfcCartesianPoint), type);
	}
	
	/// <summary>
	/// The result unboxes to double?: null gives an empty value and a non-double boxed value throws
	/// InvalidCastException.
	/// </summary>
	public override System.Nullable<double> Scale {
		get { return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scale", typeof(System.Nullable<double>)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Scale", value, typeof(System.Nullable<double>)); }
	}
	
	/// <summary>
	/// Scl is read with the same unboxing as Scale but cannot be set.
	/// </summary>
	public override System.Nullable<double> Scl {
		get { return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scl", typeof(System.Nullable<double>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// Dim can only be read; the setter throws NoWriteException.
	/// </summary>
	public override IfcDimensionCount Dim {
		get { return (IfcDimensionCount) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// Holds the generated entity type that getFacadeType returns.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcCartesianTransformationOperator);
}
}
