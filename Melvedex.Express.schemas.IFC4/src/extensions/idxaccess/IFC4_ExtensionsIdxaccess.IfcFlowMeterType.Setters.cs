/*
 * Sets the PredefinedType of an IfcFlowMeterType when the index is 0. Any other index throws and
 * leaves the object unchanged.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFlowMeterType_setProperty(object o, int propertyIdx, object value)
        {
            IfcFlowMeterType e = (IfcFlowMeterType)o;
            switch (propertyIdx)
            {
                case 0:
                    // This is the same enum type the IfcFlowMeter setter uses.
                    e.PredefinedType = (IfcFlowMeterTypeEnum)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
