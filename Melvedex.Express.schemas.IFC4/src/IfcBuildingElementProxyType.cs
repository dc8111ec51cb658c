/*
 * Maps the type entity for proxy building elements, adding one required PredefinedType enumeration
 * that the occurrence entity keeps optional.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBuildingElementProxyType")]
    public abstract class IfcBuildingElementProxyType : IfcBuildingElementType
    {
        [EDMAttribute("PredefinedType", type="IfcBuildingElementProxyTypeEnum")]
        public abstract IfcBuildingElementProxyTypeEnum PredefinedType { get; set; }

    }
}
