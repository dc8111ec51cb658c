/*
 * Maps an abstract element type entity with no attributes, which IfcBuildingElementPartType
 * extends.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcElementComponentType", isAbstract=true)]
    public abstract class IfcElementComponentType : IfcElementType
    {}
}
