/*
 * Abstract binding of IfcBoiler, an energy conversion device with one optional PredefinedType
 * enumeration, which IfcBoilerType declares as required.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBoiler")]
    public abstract class IfcBoiler : IfcEnergyConversionDevice // Supertypes
    {
        #region Attributes
        [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcBoilerTypeEnum")]
        public abstract IfcBoilerTypeEnum PredefinedType { get; set; }

        #endregion Attributes
    }
}
