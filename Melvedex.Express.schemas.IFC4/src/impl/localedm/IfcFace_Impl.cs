/*
 * Wraps one face entity, identified only by its numeric id. Bounds, a set of face bounds, can be
 * read, replaced or created empty through Bounds_new via ModelFactoryImpl. LayerAssignment,
 * StyledByItem and HasTextureMaps can only be read. Equals and GetHashCode both depend on the id
 * alone.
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
public class IfcFace_Impl : IfcFace, LocalEDMObject
{ 
    protected long   __id;
    public    long   __getId() { return __id; }
    public System.Type __getSchemaType() { return typeof(IFC4); }
    public override object getEntityKey()            { return __id; }
    public override System.Type     getFacadeType()   { return __facadeType; }
    protected static System.Type    __facadeType = typeof(IfcFace);
    public IfcFace_Impl(long id) {
    this.__id = id;
    }
    /// <summary>
    /// Unboxes its argument, so a boxed long, like the one getEntityKey returns, is required.
    /// </summary>
    public static IfcFace_Impl __create(Object id) {
        return new IfcFace_Impl((long)id);
    }
    
    public override bool Equals(Object obj) {
        // Equality ignores the concrete class and compares ids of EntityType objects that are also
        // LocalEDMObject.
        return (obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId()); 
    }
    public override int GetHashCode() {
        // XOR of the id's two 32-bit halves; an id below 2^32 hashes to its low 32 bits.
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
    public override SetType<IfcFaceBound> Bounds
    {
        get { return (SetType<IfcFaceBound>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Bounds", typeof(SetType<IfcFaceBound>)); }
        // Assigning hands the factory a whole set, replacing what was stored under that attribute
        // name.
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Bounds", value, typeof(SetType<IfcFaceBound>)); }
    }
    public override SetType<IfcFaceBound> Bounds_new() {
        // Passes null rather than a caller type as the last factory argument and casts the result
        // to SetType<IfcFaceBound>.
        return (SetType<IfcFaceBound>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Bounds", typeof(SetType<IfcFaceBound>), null);
    }
    //Getter
    public override InverseType<IfcTextureMap> HasTextureMaps
    {
        get { return (InverseType<IfcTextureMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasTextureMaps", typeof(InverseType<IfcTextureMap>)); }
        // HasTextureMaps has no writable form; assigning it, even from a subclass, throws
        // NoWriteException.
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field." ); }
    }
}//ENTITY
}//NAMESPACE
