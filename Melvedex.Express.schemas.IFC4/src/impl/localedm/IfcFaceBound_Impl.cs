/*
 * Wraps one face bound entity, known only by its numeric id, as an object. Bound and Orientation
 * can be read and set through ModelFactoryImpl, and Bound can also be created through Bound_new.
 * LayerAssignment and StyledByItem can only be read. Equality and hashing come from the id.
 */
using System;
using System.Linq.Expressions;

using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
//ENTITY
public class IfcFaceBound_Impl : IfcFaceBound, LocalEDMObject
{ 
    protected long   __id;
    public    long   __getId() { return __id; }
    public System.Type __getSchemaType() { return typeof(IFC4); }
    public override object getEntityKey()            { return __id; }
    public override System.Type     getFacadeType()   { return __facadeType; }
    protected static System.Type    __facadeType = typeof(IfcFaceBound);
    public IfcFaceBound_Impl(long id) {
    this.__id = id;
    }
    /// <summary>
    /// Expects a boxed long and throws on any other boxed type or null, because of the unboxing
    /// cast.
    /// </summary>
    public static IfcFaceBound_Impl __create(Object id) {
        return new IfcFaceBound_Impl((long)id);
    }
    
    public override bool Equals(Object obj) {
        // Equal when the other object is an EntityType and LocalEDMObject with the same id,
        // whatever its class.
        return (obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId()); 
    }
    public override int GetHashCode() {
        // For id 0x100000000 the halves are 0 and 1, so the hash is 1.
        return (int)(__id & 0x00000000FFFFFFFF) ^ (int)((__id >> 32) & 0x00000000FFFFFFFF); 
    }
    
    //Getter
    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
    {
        get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field." ); }
    }
    //Getter
    public override InverseType<IfcStyledItem> StyledByItem
    {
        get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field." ); }
    }
    //Getter & Setter
    public override IfcLoop Bound
    {
        get { return (IfcLoop)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Bound", typeof(IfcLoop)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Bound", value, typeof(IfcLoop)); }
    }
    public override IfcLoop Bound_new(System.Type type) {
        // Passes the caller's type next to IfcLoop and casts the result, so the chosen type has to
        // produce something assignable to IfcLoop.
        return (IfcLoop)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Bound", typeof(IfcLoop), type);
    }
    //Getter & Setter
    public override System.Nullable<bool> Orientation
    {
        // Unboxing to Nullable<bool> turns a null result into no value and a boxed bool into that
        // value; any other object throws InvalidCastException.
        get { return (System.Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Orientation", typeof(System.Nullable<bool>)); }
        // A null value is passed to the factory as null, not as false.
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Orientation", value, typeof(System.Nullable<bool>)); }
    }
}//ENTITY
}//NAMESPACE
