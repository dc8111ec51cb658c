/*
 * Maps the type entity paired with IfcCableCarrierFitting; it shares that enumeration but makes
 * PredefinedType a required attribute.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCableCarrierFittingType")]
    public abstract class IfcCableCarrierFittingType : IfcFlowFittingType
    {
        [EDMAttribute("PredefinedType", type="IfcCableCarrierFittingTypeEnum")]
        public abstract IfcCableCarrierFittingTypeEnum PredefinedType { get; set; }

    }
}
