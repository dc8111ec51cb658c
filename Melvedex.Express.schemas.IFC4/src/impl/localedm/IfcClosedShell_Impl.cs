/*
 * Presents a closed-shell entity that lives in a local model and is known only by its numeric id,
 * with no attribute values stored on the object. Each read goes to ModelFactoryImpl with the IFC4
 * schema type, this object, the attribute name and the expected type, and the result is cast to
 * that type. CfsFaces is the only attribute that can be written. The setters of the other two
 * throw NoWriteException. Equality and hashing depend on the id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public	class IfcClosedShell_Impl : IfcClosedShell, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		protected long __id;
		protected static System.Type __facadeType = typeof(IfcClosedShell);
		public long __getId() { return __id; }
		public System.Type __getSchemaType() { return typeof(IFC4); }
		public override object getEntityKey() { return __id; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcClosedShell_Impl(long id) { __id=id; }
		/// <summary>
		/// The id must be a boxed long. A boxed int throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public static IfcClosedShell_Impl __create(object id) { return new IfcClosedShell_Impl((long)id); }
    	/// <summary>
    	/// The concrete class is never compared, so any EntityType that is also a LocalEDMObject
    	/// with the same id counts as equal.
    	/// </summary>
    	public override bool Equals(object obj) { return obj!=null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id==((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId(); }
    	/// <summary>
    	/// Folds the 64-bit id into 32 bits by XORing its halves. For example, id 0x100000005 gives
    	/// 5 ^ 1 = 4.
    	/// </summary>
    	public override int GetHashCode() { return (int)(__id&0xffffffff) ^ (int)((__id>>32)&0xffffffff); }
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>  LayerAssignment
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> )); }
    		// The setter is protected and always throws, so this value can only be read.
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>  StyledByItem
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.SetType<IfcFace>  CfsFaces
    	{
    		get { return (Melvedex.Express.runtime.basetypes.SetType<IfcFace> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CfsFaces", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcFace> )); }
    		set {  Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CfsFaces", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcFace> )); }
    	}
    	public override Melvedex.Express.runtime.basetypes.SetType<IfcFace> CfsFaces_new()
    	{        
        	// Unlike the property setter, this passes no value. It passes null as the final
        	// argument, and the caller cannot choose a type.
        	return (Melvedex.Express.runtime.basetypes.SetType<IfcFace>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "CfsFaces", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcFace>), null);
    	}
    }
}
