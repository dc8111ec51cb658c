/*
 * Writes the PredefinedType of an IfcFlowInstrumentType at index 0 after casting value to
 * IfcFlowInstrumentTypeEnum. Other indices throw and nothing is assigned.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFlowInstrumentType_setProperty(object o, int propertyIdx, object value)
        {
            IfcFlowInstrumentType e = (IfcFlowInstrumentType)o;
            switch (propertyIdx)
            {
                case 0:
                    e.PredefinedType = (IfcFlowInstrumentTypeEnum)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
