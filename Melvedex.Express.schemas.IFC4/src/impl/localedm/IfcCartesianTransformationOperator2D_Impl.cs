/*
 * Represents one 2D Cartesian transformation operator entity as a handle whose only instance state
 * is a long id. Every attribute read, write and element creation is forwarded to ModelFactoryImpl
 * with the IFC4 schema type, this instance and the attribute name as a string. The id is set once,
 * by the constructor or by __create. It then serves as entity key and drives Equals and
 * GetHashCode. Axis1, Axis2, LocalOrigin and Scale accept writes; LayerAssignment, StyledByItem,
 * Scl, Dim and U can only be read, and their protected setters throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
using System;
/// <summary>
/// Implements both the generated entity base and LocalEDMObject; the LocalEDMObject side supplies
/// the __getId that Equals reads from the other object in a comparison.
/// </summary>
public class IfcCartesianTransformationOperator2D_Impl : IfcCartesianTransformationOperator2D, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    /// <summary>
    /// The one per-instance value: two instances holding the same number are interchangeable for
    /// equality and hashing.
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    public System.Type __getSchemaType() { return typeof(IFC4); }
    /// <summary>
    /// Returns the id boxed as object, so callers get the same number as __getId but wrapped in an
    /// object.
    /// </summary>
    public override object getEntityKey() {
        return __id;
    }
    /// <summary>
    /// Reports the generated entity type rather than this _Impl class, read from the static
    /// __facadeType declared at the end of the class.
    /// </summary>
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcCartesianTransformationOperator2D_Impl(long id) {
        this.__id = id;
    }
	/// <summary>
	/// The id is unboxed to long, so the argument must be a boxed long: a boxed int throws
	/// InvalidCastException and null throws NullReferenceException before any instance is built.
	/// </summary>
	public static IfcCartesianTransformationOperator2D_Impl __create(object id) { return new IfcCartesianTransformationOperator2D_Impl((long)id); }
	/// <summary>
	/// Equality needs only that obj be an EntityType and a LocalEDMObject with the same id; the
	/// concrete class is not compared, so another operator _Impl with the same id also compares
	/// equal.
	/// </summary>
	public override bool Equals(object obj) { return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId(); } 
	/// <summary>
	/// Folds the 64-bit id into 32 bits by XORing its low and high halves; for example, id
	/// 0x0000000100000002 gives 2 ^ 1 = 3 and id 5 gives 5 ^ 0 = 5, and equal ids always give equal
	/// hashes.
	/// </summary>
	public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)(__id>>32 & 0xffffffff); }
	
	/// <summary>
	/// Inverse attribute that can only be read: the getter forwards to getAttrValue and casts the
	/// result, and the protected setter throws NoWriteException.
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
	/// Get and set both pass the name "Axis1" as a string literal, so renaming the property does
	/// not change which attribute is addressed.
	/// </summary>
	public override IfcDirection Axis1 {
		get { return (IfcDirection) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Axis1", typeof(IfcDirection)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Axis1", value, typeof(IfcDirection)); }
	}
	/// <summary>
	/// Passes both the declared type IfcDirection and the caller's type to createAttrElement, then
	/// casts the result to IfcDirection; a returned object of any other type throws
	/// InvalidCastException.
	/// </summary>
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
	
	public override IfcCartesianPoint LocalOrigin {
		get { return (IfcCartesianPoint) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LocalOrigin", typeof(IfcCartesianPoint)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LocalOrigin", value, typeof(IfcCartesianPoint)); }
	}
	public override IfcCartesianPoint LocalOrigin_new(System.Type type) {
		return (IfcCartesianPoint) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LocalOrigin", typeof(IfcCartesianPoint), type);
	}
	
	/// <summary>
	/// The cast from object to double? turns a null result into an empty nullable and unboxes a
	/// boxed double; any other boxed type throws InvalidCastException.
	/// </summary>
	public override System.Nullable<double> Scale {
		get { return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scale", typeof(System.Nullable<double>)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Scale", value, typeof(System.Nullable<double>)); }
	}
	
	public override System.Nullable<double> Scl {
		get { return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scl", typeof(System.Nullable<double>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override IfcDimensionCount Dim {
		get { return (IfcDimensionCount) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// The list of directions can only be read here; like Dim and Scl, a write through the setter
	/// throws NoWriteException.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<IfcDirection> U {
		get { return (Melvedex.Express.runtime.basetypes.ListType<IfcDirection>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "U", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcDirection>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// Static field initializers run before the field is first read, so getFacadeType gets the type
	/// even though the field is declared last.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcCartesianTransformationOperator2D);
}
}
