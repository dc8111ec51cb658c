/*
 * Maps an abstract spatial element entity that adds one optional CompositionType enumeration,
 * inherited by IfcBuilding and IfcBuildingStorey.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcSpatialStructureElement", isAbstract=true)]
    public abstract class IfcSpatialStructureElement : IfcSpatialElement
    {
        [EDMAttribute("CompositionType", type="IfcElementCompositionEnum", isOptional="true")]
        public abstract IfcElementCompositionEnum CompositionType { get; set; }

    }
}
