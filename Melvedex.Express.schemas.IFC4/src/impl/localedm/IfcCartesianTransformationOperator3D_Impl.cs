/*
 * Stands for a 3D Cartesian transformation operator entity as an id-only handle; every attribute
 * access goes through ModelFactoryImpl keyed by typeof(IFC4), this instance and the attribute
 * name. Beyond the members shared with the 2D operator it adds Axis3, which can be read, written
 * and created through Axis3_new. Equality, hashing and the entity key all come from the single
 * __id field.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
using System;
/// <summary>
/// Combines the generated 3D entity base with LocalEDMObject, which supplies __getId for
/// comparisons.
/// </summary>
public class IfcCartesianTransformationOperator3D_Impl : IfcCartesianTransformationOperator3D, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    /// <summary>
    /// Holds the entity id; it is the only per-instance state and is set once in the constructor.
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    public System.Type __getSchemaType() { return typeof(IFC4); }
    public override object getEntityKey() {
        return __id;
    }
    /// <summary>
    /// Returns IfcCartesianTransformationOperator3D, the generated entity type, from the static
    /// field at the end of the class.
    /// </summary>
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcCartesianTransformationOperator3D_Impl(long id) {
        this.__id = id;
    }
	/// <summary>
	/// Unboxes the object argument to long; passing a boxed int throws InvalidCastException and
	/// null throws NullReferenceException.
	/// </summary>
	public static IfcCartesianTransformationOperator3D_Impl __create(object id) { return new IfcCartesianTransformationOperator3D_Impl((long)id); }
	/// <summary>
	/// Compares ids only, after checking that obj is both EntityType and LocalEDMObject; objects of
	/// different concrete classes with equal ids are equal.
	/// </summary>
	public override bool Equals(object obj) { return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId(); } 
	/// <summary>
	/// XORs the low and high 32-bit halves of the id; for example, id 0x0000000300000003 gives 3 ^
	/// 3 = 0, so ids whose two halves match all hash to 0.
	/// </summary>
	public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)(__id>>32 & 0xffffffff); }
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// The StyledByItem inverse can only be read; its protected setter throws NoWriteException.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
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
	/// Get and set forward the name "LocalOrigin" with type IfcCartesianPoint; a returned object
	/// that is not an IfcCartesianPoint makes the getter throw InvalidCastException.
	/// </summary>
	public override IfcCartesianPoint LocalOrigin {
		get { return (IfcCartesianPoint) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LocalOrigin", typeof(IfcCartesianPoint)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LocalOrigin", value, typeof(IfcCartesianPoint)); }
	}
	/// <summary>
	/// Asks createAttrElement for a LocalOrigin element, passing both the declared point type and
	/// the requested type, and casts the result to IfcCartesianPoint.
	/// </summary>
	public override IfcCartesianPoint LocalOrigin_new(System.Type type) {
		return (IfcCartesianPoint) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LocalOrigin", typeof(IfcCartesianPoint), type);
	}
	
	public override System.Nullable<double> Scale {
		get { return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scale", typeof(System.Nullable<double>)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Scale", value, typeof(System.Nullable<double>)); }
	}
	
	public override System.Nullable<double> Scl {
		get { return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scl", typeof(System.Nullable<double>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// Dim is returned as an IfcDimensionCount and cannot be assigned; its setter throws
	/// NoWriteException.
	/// </summary>
	public override IfcDimensionCount Dim {
		get { return (IfcDimensionCount) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// The third axis can be both read and written, using the literal attribute name "Axis3" and
	/// the type IfcDirection.
	/// </summary>
	public override IfcDirection Axis3 {
		get { return (IfcDirection) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Axis3", typeof(IfcDirection)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Axis3", value, typeof(IfcDirection)); }
	}
	/// <summary>
	/// Like the other _new methods, it hands the caller's type to createAttrElement alongside
	/// IfcDirection and casts what comes back.
	/// </summary>
	public override IfcDirection Axis3_new(System.Type type) {
		return (IfcDirection) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Axis3", typeof(IfcDirection), type);
	}
	
	/// <summary>
	/// U can be read but not written; here it is declared alongside Axis3, while in the 2D class it
	/// follows Dim.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<IfcDirection> U {
		get { return (Melvedex.Express.runtime.basetypes.ListType<IfcDirection>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "U", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcDirection>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// Feeds getFacadeType; static initialization precedes the first read of this field.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcCartesianTransformationOperator3D);
}
}
