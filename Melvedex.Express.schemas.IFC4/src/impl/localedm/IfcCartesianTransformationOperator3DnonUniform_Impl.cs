#pragma warning disable 108, 114

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
public class IfcCartesianTransformationOperator3DnonUniform_Impl : IfcCartesianTransformationOperator3DnonUniform, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
	// basic methods -------------------------------------------------------------------------
	
	protected long __id;
	
	/// <summary>
	/// The id is set once in the constructor and never changed in this class, so equality and the
	/// hash code stay stable for the handle's lifetime.
	/// </summary>
	public long __getId() {
		return __id;
	}
	
	/// <summary>
	/// Passed as the first argument of every factory call below, so all attribute lookups are made
	/// against the IFC4 schema.
	/// </summary>
	public System.Type __getSchemaType() {
		return typeof(IFC4);
	}
	
	/// <summary>
	/// The key is the id boxed as a long, the same value that Equals and GetHashCode rely on.
	/// </summary>
	public override object getEntityKey() {
		return __id;
	}
	
	public override System.Type getFacadeType() {
		return __facadeType;
	}
	
	public IfcCartesianTransformationOperator3DnonUniform_Impl(long id) {
		this.__id = id;
	}
	
	/// <summary>
	/// Unboxes the id with a direct cast, so the argument must be a boxed long. A boxed int throws
	/// InvalidCastException, and null throws NullReferenceException.
	/// </summary>
	public static IfcCartesianTransformationOperator3DnonUniform_Impl __create(object id) {
		return new IfcCartesianTransformationOperator3DnonUniform_Impl((long) id);
	}
	
	/// <summary>
	/// Compares ids only, not classes. Any object that is both an EntityType and a LocalEDMObject
	/// is equal when its __getId matches, so a handle of another entity class with id 42 equals
	/// this one with id 42.
	/// </summary>
	public override bool Equals(object obj) {
		return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
	}

	/// <summary>
	/// Folds the 64-bit id into 32 bits by XORing its low and high halves: for id
	/// 0x0000000100000002 that gives 1 ^ 2 = 3. Equal ids always give equal hashes, which keeps
	/// this consistent with Equals.
	/// </summary>
	public override int GetHashCode() {
		return (int) (this.__id & 0xFFFFFFFFL) ^ (int) ((this.__id >> 32) & 0xFFFFFFFFL);
	}



	// attributes -------------------------------------------------------------------------
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
		}
		
		// Any write throws NoWriteException, even one made from a subclass, so this value can only
		// be read.
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
		}
		
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override IfcDirection Axis1 {
		get {
			// The attribute is found by its name string, so the string must match the schema
			// attribute. The result is cast to IfcDirection, which throws if the factory returns
			// an object of another type.
			return (IfcDirection) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Axis1", typeof(IfcDirection));
		}
		
		set {
			// Hands the value and its declared type to the factory; this object keeps no copy.
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Axis1", value, typeof(IfcDirection));
		}
	}
	
	/// <summary>
	/// Asks the factory for a new element for Axis1, passing both the declared type IfcDirection
	/// and the type the caller requests. The result is cast back to IfcDirection, so the requested
	/// type has to produce an IfcDirection or the cast fails.
	/// </summary>
	public override IfcDirection Axis1_new(System.Type type) {
		return (IfcDirection) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Axis1", typeof(IfcDirection), type);
	}
	
	public override IfcDirection Axis2 {
		get {
			return (IfcDirection) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Axis2", typeof(IfcDirection));
		}
		
		set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Axis2", value, typeof(IfcDirection));
		}
	}
	
	public override IfcDirection Axis2_new(System.Type type) {
		return (IfcDirection) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Axis2", typeof(IfcDirection), type);
	}
	
	public override IfcCartesianPoint LocalOrigin {
		get {
			return (IfcCartesianPoint) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LocalOrigin", typeof(IfcCartesianPoint));
		}
		
		set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LocalOrigin", value, typeof(IfcCartesianPoint));
		}
	}
	
	public override IfcCartesianPoint LocalOrigin_new(System.Type type) {
		return (IfcCartesianPoint) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LocalOrigin", typeof(IfcCartesianPoint), type);
	}
	
	public override System.Nullable<double> Scale {
		get {
			// Casting to a nullable double means a null from the factory comes back as an empty
			// value instead of throwing.
			return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scale", typeof(System.Nullable<double>));
		}
		
		set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Scale", value, typeof(System.Nullable<double>));
		}
	}
	
	public override System.Nullable<double> Scl {
		get {
			return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scl", typeof(System.Nullable<double>));
		}
		
		// Like Scl2, Scl3, Dim and U, this value has no writable path: only the getter reaches the
		// factory.
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override IfcDimensionCount Dim {
		get {
			// Nothing is cached, so each read of Dim is a fresh factory lookup.
			return (IfcDimensionCount) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
		}
		
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override IfcDirection Axis3 {
		get {
			return (IfcDirection) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Axis3", typeof(IfcDirection));
		}
		
		set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Axis3", value, typeof(IfcDirection));
		}
	}
	
	public override IfcDirection Axis3_new(System.Type type) {
		return (IfcDirection) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Axis3", typeof(IfcDirection), type);
	}
	
	public override Melvedex.Express.runtime.basetypes.ListType<IfcDirection> U {
		get {
			return (Melvedex.Express.runtime.basetypes.ListType<IfcDirection>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "U", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcDirection>));
		}
		
		// The list comes back exactly as the factory returns it. Replacing it through this
		// property is blocked by the throwing setter.
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override System.Nullable<double> Scale2 {
		get {
			return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scale2", typeof(System.Nullable<double>));
		}
		
		set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Scale2", value, typeof(System.Nullable<double>));
		}
	}
	
	public override System.Nullable<double> Scale3 {
		get {
			return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scale3", typeof(System.Nullable<double>));
		}
		
		set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Scale3", value, typeof(System.Nullable<double>));
		}
	}
	
	public override System.Nullable<double> Scl2 {
		get {
			return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scl2", typeof(System.Nullable<double>));
		}
		
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	public override System.Nullable<double> Scl3 {
		get {
			return (System.Nullable<double>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scl3", typeof(System.Nullable<double>));
		}
		
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Static, so all instances share it. getFacadeType reports this interface type rather than the
	/// implementation class.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcCartesianTransformationOperator3DnonUniform);
}}
