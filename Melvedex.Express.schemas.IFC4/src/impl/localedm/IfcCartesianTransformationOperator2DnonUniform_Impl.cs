/*
 * Stands for a 2D transformation operator with a second scale value, as an id-only handle whose
 * attributes live behind ModelFactoryImpl. Each property calls getAttrValue, setAttrValue or
 * createAttrElement with typeof(IFC4), this instance, a literal attribute name and the expected
 * .NET type, then casts what comes back. Beyond the 2D operator's members it adds Scale2, which
 * can be written, and Scl2, which cannot. Identity rests wholly on __id, which Equals,
 * GetHashCode, getEntityKey and __getId all read.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
using System;
/// <summary>
/// Implementing LocalEDMObject is what lets another instance's id be read in Equals through
/// __getId.
/// </summary>
public class IfcCartesianTransformationOperator2DnonUniform_Impl : IfcCartesianTransformationOperator2DnonUniform, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    /// <summary>
    /// Assigned only in the constructor; nothing in the class changes it afterwards.
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    public System.Type __getSchemaType() { return typeof(IFC4); }
    public override object getEntityKey() {
        return __id;
    }
    /// <summary>
    /// Returns the generated entity type IfcCartesianTransformationOperator2DnonUniform, not the
    /// _Impl class.
    /// </summary>
    public override System.Type getFacadeType() { return __facadeType; }
    public IfcCartesianTransformationOperator2DnonUniform_Impl(long id) {
        this.__id = id;
    }
	/// <summary>
	/// Takes the id as object and unboxes it to long, so only a boxed long works; a boxed int or
	/// null throws before construction.
	/// </summary>
	public static IfcCartesianTransformationOperator2DnonUniform_Impl __create(object id) { return new IfcCartesianTransformationOperator2DnonUniform_Impl((long)id); }
	/// <summary>
	/// Two objects are equal when both are EntityType and LocalEDMObject and their ids match,
	/// whatever their concrete classes are.
	/// </summary>
	public override bool Equals(object obj) { return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId(); } 
	/// <summary>
	/// XOR of the id's low and high 32-bit halves; for example, id 0xFFFFFFFF gives low half -1
	/// after the int cast in the default unchecked context and high half 0, so the hash is -1.
	/// </summary>
	public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)(__id>>32 & 0xffffffff); }
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// Inverse attribute: reading forwards to getAttrValue, and the protected setter throws
	/// NoWriteException.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// The attribute name "Axis1" and the type IfcDirection are passed with every call; the getter
	/// casts the result, so a null result comes back as null.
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
	/// <summary>
	/// Creates the Axis2 element through createAttrElement with the declared and requested types;
	/// the result must be an IfcDirection or null, or the cast throws.
	/// </summary>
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
	/// Scale unboxes to double?: a null result gives an empty value, and a boxed value that is not
	/// a double throws InvalidCastException.
	/// </summary>
	public override System.Nullable<double> Scale {
		get { return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scale", typeof(System.Nullable<double>)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Scale", value, typeof(System.Nullable<double>)); }
	}
	
	/// <summary>
	/// Scl can only be read; assigning it from a subclass throws NoWriteException.
	/// </summary>
	public override System.Nullable<double> Scl {
		get { return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scl", typeof(System.Nullable<double>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override IfcDimensionCount Dim {
		get { return (IfcDimensionCount) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// U is returned as a ListType of IfcDirection and cannot be written through this class.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<IfcDirection> U {
		get { return (Melvedex.Express.runtime.basetypes.ListType<IfcDirection>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "U", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcDirection>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// The second scale is writable like Scale and goes through the same unboxing from object to
	/// double?.
	/// </summary>
	public override System.Nullable<double> Scale2 {
		get { return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scale2", typeof(System.Nullable<double>)); }
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Scale2", value, typeof(System.Nullable<double>)); }
	}
	
	/// <summary>
	/// The Scl2 counterpart of Scl can only be read; its setter always throws NoWriteException.
	/// </summary>
	public override System.Nullable<double> Scl2 {
		get { return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scl2", typeof(System.Nullable<double>)); }
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	/// <summary>
	/// Read by getFacadeType; initialized before first use despite being declared last.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcCartesianTransformationOperator2DnonUniform);
}
}
