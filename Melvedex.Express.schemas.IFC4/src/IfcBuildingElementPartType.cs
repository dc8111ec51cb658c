/*
 * Maps the type entity for building element parts; its PredefinedType enumeration is required
 * here, while the occurrence entity makes it optional.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBuildingElementPartType")]
    public abstract class IfcBuildingElementPartType : IfcElementComponentType
    {
        [EDMAttribute("PredefinedType", type="IfcBuildingElementPartTypeEnum")]
        public abstract IfcBuildingElementPartTypeEnum PredefinedType { get; set; }

    }
}
