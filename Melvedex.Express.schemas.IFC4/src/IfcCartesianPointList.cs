/*
 * Maps an abstract schema entity with no attributes, the base that IfcCartesianPointList3D
 * extends.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCartesianPointList", isAbstract=true)]
    public abstract class IfcCartesianPointList : IfcGeometricRepresentationItem
    {}
}
