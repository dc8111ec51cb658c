/*
 * Maps a flow fitting entity whose only addition is an optional PredefinedType of
 * IfcCableCarrierFittingTypeEnum, which is required on the matching type entity.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCableCarrierFitting")]
    public abstract class IfcCableCarrierFitting : IfcFlowFitting
    {
        [EDMAttribute("PredefinedType", type="IfcCableCarrierFittingTypeEnum", isOptional="true")]
        public abstract IfcCableCarrierFittingTypeEnum PredefinedType { get; set; }

    }
}
