/*
 * Wraps one face-based surface model entity, identified by a numeric id, as an object.
 * LayerAssignment, StyledByItem and Dim are forwarded read-only to ModelFactoryImpl. FbsmFaces, a
 * set of connected face sets, can be read, replaced or created empty through FbsmFaces_new.
 * Equality and hashing use the id alone.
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
public class IfcFaceBasedSurfaceModel_Impl : IfcFaceBasedSurfaceModel, LocalEDMObject
{ 
    protected long   __id;
    public    long   __getId() { return __id; }
    public System.Type __getSchemaType() { return typeof(IFC4); }
    public override object getEntityKey()            { return __id; }
    public override System.Type     getFacadeType()   { return __facadeType; }
    protected static System.Type    __facadeType = typeof(IfcFaceBasedSurfaceModel);
    public IfcFaceBasedSurfaceModel_Impl(long id) {
    this.__id = id;
    }
    /// <summary>
    /// The argument is unboxed to long, so it must be a boxed long such as the value getEntityKey
    /// returns.
    /// </summary>
    public static IfcFaceBasedSurfaceModel_Impl __create(Object id) {
        return new IfcFaceBasedSurfaceModel_Impl((long)id);
    }
    
    public override bool Equals(Object obj) {
        // Only the id decides equality; the concrete class of the other object is not compared.
        return (obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId()); 
    }
    public override int GetHashCode() {
        // Low and high 32-bit halves of the id are XORed, so id 0x300000001 hashes to 1 ^ 3 = 2.
        return (int)(__id & 0x00000000FFFFFFFF) ^ (int)((__id >> 32) & 0x00000000FFFFFFFF); 
    }
    
    //Getter
    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
    {
        get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)); }
        // Any write, even from a subclass, throws NoWriteException.
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field." ); }
    }
    //Getter
    public override InverseType<IfcStyledItem> StyledByItem
    {
        get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field." ); }
    }
    //Getter & Setter
    public override SetType<IfcConnectedFaceSet> FbsmFaces
    {
        get { return (SetType<IfcConnectedFaceSet>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FbsmFaces", typeof(SetType<IfcConnectedFaceSet>)); }
        // Replaces the whole set in one call through the factory rather than editing the current
        // set.
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FbsmFaces", value, typeof(SetType<IfcConnectedFaceSet>)); }
    }
    public override SetType<IfcConnectedFaceSet> FbsmFaces_new() {
        // Unlike the element _new methods, no caller type is taken; null is passed as the final
        // argument and the result is cast to SetType<IfcConnectedFaceSet>.
        return (SetType<IfcConnectedFaceSet>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "FbsmFaces", typeof(SetType<IfcConnectedFaceSet>), null);
    }
    //Getter
    public override IfcDimensionCount Dim
    {
        get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
        // Dim has no setter that stores a value; it is read from the factory only.
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field." ); }
    }
}//ENTITY
}//NAMESPACE
