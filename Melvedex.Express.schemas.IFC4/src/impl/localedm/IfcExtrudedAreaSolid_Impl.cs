/*
 * Wraps one extruded area solid entity whose only instance state is a numeric id. Every attribute
 * value is fetched from or stored through ModelFactoryImpl, keyed by the IFC4 schema type, this
 * wrapper and the attribute name. LayerAssignment, StyledByItem and Dim are read-only. SweptArea,
 * Position, ExtrudedDirection and Depth are writable, and all but Depth can also be created in
 * place through a _new method.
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
public class IfcExtrudedAreaSolid_Impl : IfcExtrudedAreaSolid, LocalEDMObject
{ 
    /// <summary>
    /// Sole per-instance state; the key, equality and hash are all derived from it.
    /// </summary>
    protected long   __id;
    public    long   __getId() { return __id; }
    public System.Type __getSchemaType() { return typeof(IFC4); }
    public override object getEntityKey()            { return __id; }
    public override System.Type     getFacadeType()   { return __facadeType; }
    protected static System.Type    __facadeType = typeof(IfcExtrudedAreaSolid);
    public IfcExtrudedAreaSolid_Impl(long id) {
    this.__id = id;
    }
    /// <summary>
    /// Unboxes the key, so only a boxed long works; getEntityKey returns exactly that form.
    /// </summary>
    public static IfcExtrudedAreaSolid_Impl __create(Object id) {
        return new IfcExtrudedAreaSolid_Impl((long)id);
    }
    
    /// <summary>
    /// Two wrappers are equal when the other object is both an EntityType and a LocalEDMObject with
    /// the same id, whatever its concrete class.
    /// </summary>
    public override bool Equals(Object obj) {
        return (obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId()); 
    }
    /// <summary>
    /// XOR of the two 32-bit halves of the id: id 7 has a zero high half and hashes to 7.
    /// </summary>
    public override int GetHashCode() {
        return (int)(__id & 0x00000000FFFFFFFF) ^ (int)((__id >> 32) & 0x00000000FFFFFFFF); 
    }
    
    //Getter
    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
    {
        get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)); }
        // Reachable only from subclasses, and any assignment there still throws NoWriteException.
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field." ); }
    }
    //Getter
    public override InverseType<IfcStyledItem> StyledByItem
    {
        get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field." ); }
    }
    //Getter
    public override IfcDimensionCount Dim
    {
        get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field." ); }
    }
    //Getter & Setter
    public override IfcProfileDef SweptArea
    {
        // The getter casts the factory's result to IfcProfileDef, so an object of another type
        // surfaces as InvalidCastException here.
        get { return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SweptArea", typeof(IfcProfileDef)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SweptArea", value, typeof(IfcProfileDef)); }
    }
    public override IfcProfileDef SweptArea_new(System.Type type) {
        return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SweptArea", typeof(IfcProfileDef), type);
    }
    //Getter & Setter
    public override IfcAxis2Placement3D Position
    {
        get { return (IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement3D)); }
    }
    public override IfcAxis2Placement3D Position_new(System.Type type) {
        // The caller's type goes to the factory next to the declared IfcAxis2Placement3D type, and
        // the result is cast back to IfcAxis2Placement3D.
        return (IfcAxis2Placement3D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D), type);
    }
    //Getter & Setter
    public override IfcDirection ExtrudedDirection
    {
        get { return (IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ExtrudedDirection", typeof(IfcDirection)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ExtrudedDirection", value, typeof(IfcDirection)); }
    }
    public override IfcDirection ExtrudedDirection_new(System.Type type) {
        return (IfcDirection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ExtrudedDirection", typeof(IfcDirection), type);
    }
    //Getter & Setter
    public override IfcPositiveLengthMeasure Depth
    {
        get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Depth", typeof(IfcPositiveLengthMeasure)); }
        // Depth has no _new method and is only replaced as a whole value through this setter.
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Depth", value, typeof(IfcPositiveLengthMeasure)); }
    }
}//ENTITY
}//NAMESPACE
