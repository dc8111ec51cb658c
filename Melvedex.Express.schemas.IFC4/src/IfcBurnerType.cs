/*
 * Maps the type entity that matches IfcBurner; it shares the same enumeration but makes
 * PredefinedType required rather than optional.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBurnerType")]
    public abstract class IfcBurnerType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute("PredefinedType", type="IfcBurnerTypeEnum")]
        public abstract IfcBurnerTypeEnum PredefinedType { get; set; }

    }
}
