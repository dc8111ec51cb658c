/*
 * Maps a proxy building element entity with one optional PredefinedType enumeration, which the
 * matching type entity requires instead.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBuildingElementProxy")]
    public abstract class IfcBuildingElementProxy : IfcBuildingElement
    {
        [EDMAttribute("PredefinedType", type="IfcBuildingElementProxyTypeEnum", isOptional="true")]
        public abstract IfcBuildingElementProxyTypeEnum PredefinedType { get; set; }

    }
}
