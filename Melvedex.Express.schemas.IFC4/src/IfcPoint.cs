namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    /// <summary>
    /// Abstract point; it can be used in geometric sets and wherever a point or vertex point is
    /// allowed.
    /// </summary>
    [EDMEntity("IfcPoint", isAbstract=true)]
    public abstract class IfcPoint : IfcGeometricRepresentationItem, IfcGeometricSetSelect, IfcPointOrVertexPoint
    {}
}
