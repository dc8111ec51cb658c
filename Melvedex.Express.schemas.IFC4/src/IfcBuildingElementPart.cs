/*
 * Maps a component entity whose only addition is an optional PredefinedType enumeration; unlike on
 * its type counterpart, an instance may leave it unset.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBuildingElementPart")]
    public abstract class IfcBuildingElementPart : IfcElementComponent
    {
        [EDMAttribute("PredefinedType", type="IfcBuildingElementPartTypeEnum", isOptional="true")]
        public abstract IfcBuildingElementPartTypeEnum PredefinedType { get; set; }

    }
}
