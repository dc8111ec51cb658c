/*
 * Maps an energy conversion device entity whose only addition is an optional PredefinedType of
 * IfcBurnerTypeEnum.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBurner")]
    public abstract class IfcBurner : IfcEnergyConversionDevice
    {
        [EDMAttribute("PredefinedType", type="IfcBurnerTypeEnum", isOptional="true")]
        public abstract IfcBurnerTypeEnum PredefinedType { get; set; }

    }
}
