/*
 * Maps an abstract element entity with no attributes, which IfcBuildingElementPart extends.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcElementComponent", isAbstract=true)]
    public abstract class IfcElementComponent : IfcElement
    {}
}
