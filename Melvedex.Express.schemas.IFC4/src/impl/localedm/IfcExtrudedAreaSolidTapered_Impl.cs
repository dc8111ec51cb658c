/*
 * Wraps one tapered extruded area solid entity, identified only by a numeric id, as an object.
 * Each attribute read or write is forwarded to ModelFactoryImpl with the IFC4 schema type, this
 * wrapper and the attribute name. Equality and hashing depend on the id alone, so separate
 * wrappers built for one id behave as the same entity. LayerAssignment, StyledByItem and Dim can
 * only be read. SweptArea, Position, ExtrudedDirection, Depth and EndSweptArea can be read and
 * set, and all except Depth also have a _new method.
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
public class IfcExtrudedAreaSolidTapered_Impl : IfcExtrudedAreaSolidTapered, LocalEDMObject
{ 
    /// <summary>
    /// The id is the only per-instance field; getEntityKey, Equals and GetHashCode are all computed
    /// from it.
    /// </summary>
    protected long   __id;
    public    long   __getId() { return __id; }
    public System.Type __getSchemaType() { return typeof(IFC4); }
    public override object getEntityKey()            { return __id; }
    public override System.Type     getFacadeType()   { return __facadeType; }
    /// <summary>
    /// getFacadeType reports this interface type rather than the _Impl class, and one static value
    /// serves every instance.
    /// </summary>
    protected static System.Type    __facadeType = typeof(IfcExtrudedAreaSolidTapered);
    public IfcExtrudedAreaSolidTapered_Impl(long id) {
    this.__id = id;
    }
    /// <summary>
    /// The key must be a boxed long: a boxed int makes the unboxing cast throw InvalidCastException
    /// and null throws NullReferenceException, so a key from getEntityKey round-trips here.
    /// </summary>
    public static IfcExtrudedAreaSolidTapered_Impl __create(Object id) {
        return new IfcExtrudedAreaSolidTapered_Impl((long)id);
    }
    
    /// <summary>
    /// Only the id is compared, not the concrete class, so any EntityType that is also a
    /// LocalEDMObject with the same id counts as equal.
    /// </summary>
    public override bool Equals(Object obj) {
        return (obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId()); 
    }
    /// <summary>
    /// Folds the 64-bit id by XORing its low and high halves; for id 0x100000002 that is 2 ^ 1 = 3,
    /// and equal ids give equal hashes, matching Equals.
    /// </summary>
    public override int GetHashCode() {
        return (int)(__id & 0x00000000FFFFFFFF) ^ (int)((__id >> 32) & 0x00000000FFFFFFFF); 
    }
    
    //Getter
    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
    {
        get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)); }
        // The setter is protected, and even there every assignment throws NoWriteException.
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
        // The string literal alone selects the attribute, and the getter casts whatever comes
        // back, so an object of another type throws InvalidCastException.
        get { return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SweptArea", typeof(IfcProfileDef)); }
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SweptArea", value, typeof(IfcProfileDef)); }
    }
    /// <summary>
    /// Passes the factory both the declared IfcProfileDef type and the caller's type, then casts
    /// the result, so the requested type must yield something assignable to IfcProfileDef.
    /// </summary>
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
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Depth", value, typeof(IfcPositiveLengthMeasure)); }
    }
    //Getter & Setter
    public override IfcProfileDef EndSweptArea
    {
        get { return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EndSweptArea", typeof(IfcProfileDef)); }
        // Stored under its own attribute name, apart from SweptArea, though both use the
        // IfcProfileDef type.
        set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EndSweptArea", value, typeof(IfcProfileDef)); }
    }
    public override IfcProfileDef EndSweptArea_new(System.Type type) {
        return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "EndSweptArea", typeof(IfcProfileDef), type);
    }
}//ENTITY
}//NAMESPACE
