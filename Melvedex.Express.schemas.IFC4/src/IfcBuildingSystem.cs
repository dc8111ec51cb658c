/*
 * Maps a system entity that extends IfcSystem with one optional PredefinedType enumeration, so it
 * also inherits the ServicesBuildings inverse.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBuildingSystem")]
    public abstract class IfcBuildingSystem : IfcSystem
    {
        [EDMAttribute("PredefinedType", type="IfcBuildingSystemTypeEnum", isOptional="true")]
        public abstract IfcBuildingSystemTypeEnum PredefinedType { get; set; }

    }
}
