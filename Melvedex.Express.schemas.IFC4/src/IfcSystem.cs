/*
 * Maps a group entity whose ServicesBuildings inverse gathers at most one IfcRelServicesBuildings
 * whose RelatingSystem is this system; only the class hierarchy may set it.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcSystem")]
    public abstract class IfcSystem : IfcGroup
    {
        [EDMAttribute("ServicesBuildings", type="SET[0:1] OF IfcRelServicesBuildings", isInverseFor="IfcRelServicesBuildings.RelatingSystem")]
        public abstract InverseType<IfcRelServicesBuildings> ServicesBuildings { get; protected set; }

    }
}
