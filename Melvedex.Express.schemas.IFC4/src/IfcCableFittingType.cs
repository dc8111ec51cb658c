/*
 * Maps the type entity for IfcCableFitting, which holds the same enumeration as a required
 * PredefinedType attribute.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCableFittingType")]
    public abstract class IfcCableFittingType : IfcFlowFittingType
    {
        [EDMAttribute("PredefinedType", type="IfcCableFittingTypeEnum")]
        public abstract IfcCableFittingTypeEnum PredefinedType { get; set; }

    }
}
