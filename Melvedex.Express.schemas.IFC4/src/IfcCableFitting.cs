/*
 * Maps a flow fitting entity that adds one optional PredefinedType of IfcCableFittingTypeEnum,
 * which is required on IfcCableFittingType.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCableFitting")]
    public abstract class IfcCableFitting : IfcFlowFitting
    {
        [EDMAttribute("PredefinedType", type="IfcCableFittingTypeEnum", isOptional="true")]
        public abstract IfcCableFittingTypeEnum PredefinedType { get; set; }

    }
}
