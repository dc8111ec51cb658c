/*
 * Abstract binding of IfcBoilerType, an energy conversion device type whose PredefinedType
 * enumeration is required, unlike on IfcBoiler.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBoilerType")]
    public abstract class IfcBoilerType : IfcEnergyConversionDeviceType // Supertypes
    {
        #region Attributes
        [EDMAttribute("PredefinedType", type = "IfcBoilerTypeEnum")]
        public abstract IfcBoilerTypeEnum PredefinedType { get; set; }

        #endregion Attributes
    }
}
